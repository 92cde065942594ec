using System.Windows.Forms;

namespace InfUIExample
{
    /// <summary>
    /// Child window that shows a calendar, opened inside mainForm.
    /// </summary>
    public class calendarForm: Form
    {
        private MonthCalendar monthCalendar1;
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        public calendarForm()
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
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.SuspendLayout();
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.Location = new System.Drawing.Point(9, 9);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 0;
            // 
            // calendarForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.monthCalendar1);
            this.Name = "calendarForm";
            this.Text = "Calendar";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
