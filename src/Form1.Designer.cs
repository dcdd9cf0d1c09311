namespace ffdt
{
    partial class Form1
    {
        /// <summary>
        /// Vereiste ontwerpvariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Alle resources die worden gebruikt, opschonen.
        /// </summary>
        /// <param name="disposing">waar als beheerde resources moeten worden verwijderd; anders onwaar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Door Windows Form Designer gegenereerde code

        /// <summary>
        /// Methode vereist voor ondersteuning van de ontwerper - wijzig
        /// de inhoud van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
