namespace Northwind.NET.FE.Forms
{
    partial class SalesByYearDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.beginDateLabel = new System.Windows.Forms.Label();
            this.beginDatePicker = new System.Windows.Forms.DateTimePicker();
            this.endDateLabel = new System.Windows.Forms.Label();
            this.endDatePicker = new System.Windows.Forms.DateTimePicker();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // beginDateLabel
            // 
            this.beginDateLabel.AutoSize = true;
            this.beginDateLabel.Location = new System.Drawing.Point(13, 20);
            this.beginDateLabel.Name = "beginDateLabel";
            this.beginDateLabel.Text = "&Beginning Date:";
            // 
            // beginDatePicker
            // 
            this.beginDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.beginDatePicker.Location = new System.Drawing.Point(110, 16);
            this.beginDatePicker.Name = "beginDatePicker";
            this.beginDatePicker.Size = new System.Drawing.Size(100, 20);
            this.beginDatePicker.TabIndex = 0;
            this.beginDatePicker.Value = new System.DateTime(1996, 7, 1, 0, 0, 0, 0);
            // 
            // endDateLabel
            // 
            this.endDateLabel.AutoSize = true;
            this.endDateLabel.Location = new System.Drawing.Point(13, 52);
            this.endDateLabel.Name = "endDateLabel";
            this.endDateLabel.Text = "&Ending Date:";
            // 
            // endDatePicker
            // 
            this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.endDatePicker.Location = new System.Drawing.Point(110, 48);
            this.endDatePicker.Name = "endDatePicker";
            this.endDatePicker.Size = new System.Drawing.Size(100, 20);
            this.endDatePicker.TabIndex = 1;
            this.endDatePicker.Value = new System.DateTime(1998, 6, 30, 0, 0, 0, 0);
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(231, 14);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(96, 27);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "&OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(231, 47);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(96, 27);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // SalesByYearDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(339, 90);
            this.Controls.Add(this.beginDateLabel);
            this.Controls.Add(this.beginDatePicker);
            this.Controls.Add(this.endDateLabel);
            this.Controls.Add(this.endDatePicker);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SalesByYearDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales by Year";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label beginDateLabel;
        private System.Windows.Forms.DateTimePicker beginDatePicker;
        private System.Windows.Forms.Label endDateLabel;
        private System.Windows.Forms.DateTimePicker endDatePicker;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
