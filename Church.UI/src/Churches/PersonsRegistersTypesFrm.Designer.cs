namespace Church.UI.Churches {
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class PersonsRegistersTypesFrm {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlCustomButtons.SuspendLayout();
            this.pnlStandardButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(248, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 372);
            this.pnlButtons.Size = new System.Drawing.Size(592, 44);
            // 
            // pnlCustomButtons
            // 
            this.pnlCustomButtons.Location = new System.Drawing.Point(252, 8);
            this.pnlCustomButtons.Size = new System.Drawing.Size(328, 24);
            // 
            // pnlStandardButtons
            // 
            this.pnlStandardButtons.Size = new System.Drawing.Size(244, 24);
            // 
            // pnlList
            // 
            this.pnlList.Size = new System.Drawing.Size(592, 268);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Size = new System.Drawing.Size(592, 104);
            // 
            // PersonsRegistersTypesFrm
            // 
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.MinimumSize = new System.Drawing.Size(600, 450);
            this.Name = "PersonsRegistersTypesFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Registre";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFilterExtender)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlCustomButtons.ResumeLayout(false);
            this.pnlStandardButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
