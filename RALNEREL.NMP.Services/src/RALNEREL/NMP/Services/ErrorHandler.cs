/*
 * Turns exceptions into user-facing messages and appends them to an OperationStatus. Both handlers
 * create the status when null is passed, and take it by ref so that the new status reaches the
 * caller. HandleException rewrites a base exception that mentions a DELETE blocked by a REFERENCE
 * CONSTRAINT into a message naming the referencing item; any other exception passes its message
 * through after a source prefix.
 */
using System.Text;

namespace RALNEREL.NMP.Services
{
    public static class ErrorHandler
    {
        public static void HandleApplicationException(ref OperationStatus operationStatus, ref System.ApplicationException e)
        {
            if (operationStatus == null)
                operationStatus = new OperationStatus();

            operationStatus.Messages.Add(e.Message);
        }

        public static void HandleException(ref OperationStatus operationStatus, ref System.Exception e, string sourceName)
        {
            if (operationStatus == null)
                operationStatus = new OperationStatus();

            StringBuilder messageBuilder = new StringBuilder("Error: Source: ");
            messageBuilder.Append(sourceName);
            messageBuilder.Append(" Message: ");

            // Uppercased so that the keyword checks ignore case, which also makes the extracted
            // item type uppercase.
            string errorMessage = e.GetBaseException().Message.ToUpper();

            if (errorMessage.Contains("DELETE") && errorMessage.Contains("REFERENCE CONSTRAINT"))
            {
                // Adding 4 skips "DBO."; when it is absent, -1 + 4 = 3 fails the check below, and
                // only the prefix is recorded.
                int messageIndex = errorMessage.IndexOf("DBO.") + 4;
                if (messageIndex > 3)
                {
                    // This holds the index of the next double quote, not a length; for DBO.ORDERS"
                    // the substring is ORDERS.
                    int subStringLength = errorMessage.IndexOf("\"", messageIndex);
                    string itemType = errorMessage.Substring(messageIndex, subStringLength-messageIndex);

                    messageBuilder.Append("You cannot delete this item because it is still associated with a(n) ");
                    messageBuilder.Append(itemType);
                    messageBuilder.Append(" item.  Please delete or change any associated items before deleting this item.");
                }
            }
            else
            {
                // Uses the outer exception's message, not the base message tested above.
                messageBuilder.Append(e.Message);
            }

            operationStatus.Messages.Add(messageBuilder.ToString());
        }
    }
}
