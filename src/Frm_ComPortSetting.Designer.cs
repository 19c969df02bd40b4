namespace EtherNetIP_AdapterSettingTool
{
    partial class Frm_ComPortSetting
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
            this.CBx_SerialDeviceList = new System.Windows.Forms.ComboBox();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CBx_SerialDeviceList
            // 
            this.CBx_SerialDeviceList.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CBx_SerialDeviceList.FormattingEnabled = true;
            this.CBx_SerialDeviceList.Location = new System.Drawing.Point(12, 22);
            this.CBx_SerialDeviceList.Name = "CBx_SerialDeviceList";
            this.CBx_SerialDeviceList.Size = new System.Drawing.Size(330, 29);
            this.CBx_SerialDeviceList.TabIndex = 0;
            // 
            // Btn_OK
            // 
            this.Btn_OK.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_OK.Location = new System.Drawing.Point(229, 75);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(113, 33);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Frm_ComPortSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(356, 129);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.CBx_SerialDeviceList);
            this.Name = "Frm_ComPortSetting";
            this.Text = "通信ポート設定";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox CBx_SerialDeviceList;
        private System.Windows.Forms.Button Btn_OK;
    }
}
