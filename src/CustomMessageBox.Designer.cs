namespace DalroTor
{
    partial class CustomMessageBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomMessageBox));
            lblMsgText = new System.Windows.Forms.Label();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lblMsgText
            // 
            lblMsgText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMsgText.Location = new System.Drawing.Point(12, 10);
            lblMsgText.Name = "lblMsgText";
            lblMsgText.Size = new System.Drawing.Size(288, 34);
            lblMsgText.TabIndex = 0;
            lblMsgText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOK
            // 
            btnOK.BackgroundImage = DalroTor.Properties.MessageBoxResource.btn_msg_Yes;
            btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            btnOK.DialogResult = System.Windows.Forms.DialogResult.Yes;
            btnOK.FlatAppearance.BorderSize = 0;
            btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnOK.Location = new System.Drawing.Point(78, 50);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(69, 29);
            btnOK.TabIndex = 1;
            btnOK.TabStop = false;
            btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            btnCancel.BackgroundImage = DalroTor.Properties.MessageBoxResource.btn_msg_No;
            btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.No;
            btnCancel.FlatAppearance.BorderSize = 0;
            btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancel.Location = new System.Drawing.Point(167, 50);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(69, 29);
            btnCancel.TabIndex = 2;
            btnCancel.TabStop = false;
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // CustomMessageBox
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(312, 94);
            ControlBox = false;
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(lblMsgText);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CustomMessageBox";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "EL-USB-RT";
            ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// SetControl is static but still sets these private fields through the shared instance.
        /// </summary>
        private System.Windows.Forms.Label lblMsgText;
        /// <summary>
        /// Closes the dialog with Yes; btnCancel closes it with No, which Esc also gives as the
        /// form's CancelButton.
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
