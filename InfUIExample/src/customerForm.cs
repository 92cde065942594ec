using System.Windows.Forms;

namespace InfUIExample
{
    /// <summary>
    /// Child window for customers, opened inside mainForm.
    /// </summary>
    public class customerForm: Form
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        public customerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // customerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Name = "customerForm";
            this.Text = "Customers";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
