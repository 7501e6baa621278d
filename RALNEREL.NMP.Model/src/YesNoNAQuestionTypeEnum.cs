/*
 * Undefined is 0, the default; No and NotApplicable implicitly get 2 and 3.
 */
namespace RALNEREL.NMP.Model
{
    public enum YesNoNAQuestionTypeEnum
    {
        Undefined = 0,
        Yes = 1,
        No,
        NotApplicable
    }
}
