namespace RALNEREL.NMP.UI.Forms
{
    partial class SwineNutrientProductionHistoryForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Text = "Swine Nutrient Production";
            // 
            // SwineNutrientProductionHistoryForm
            // 
            this.Name = "SwineNutrientProductionHistoryForm";
            this.Text = "SwineNutrientProductionHistoryForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
