namespace EtherNetIP_AdapterSettingTool
{
    partial class Frm_MainSetting
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Btn_Close = new System.Windows.Forms.Button();
            this.Btn_SetAllParam = new System.Windows.Forms.Button();
            this.TLP_ParamSetBase = new System.Windows.Forms.TableLayoutPanel();
            this.Pnl_MacSet_P2 = new System.Windows.Forms.Panel();
            this.Btn_MacSet_P2 = new System.Windows.Forms.Button();
            this.TBx_P2_MacAddress6 = new System.Windows.Forms.TextBox();
            this.TBx_P2_MacAddress5 = new System.Windows.Forms.TextBox();
            this.TBx_P2_MacAddress4 = new System.Windows.Forms.TextBox();
            this.TBx_P2_MacAddress3 = new System.Windows.Forms.TextBox();
            this.TBx_P2_MacAddress2 = new System.Windows.Forms.TextBox();
            this.TBx_P2_MacAddress1 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.Pnl_MacSet_P1 = new System.Windows.Forms.Panel();
            this.Btn_MacSet_P1 = new System.Windows.Forms.Button();
            this.TBx_P1_MacAddress6 = new System.Windows.Forms.TextBox();
            this.TBx_P1_MacAddress5 = new System.Windows.Forms.TextBox();
            this.TBx_P1_MacAddress4 = new System.Windows.Forms.TextBox();
            this.TBx_P1_MacAddress3 = new System.Windows.Forms.TextBox();
            this.TBx_P1_MacAddress2 = new System.Windows.Forms.TextBox();
            this.TBx_P1_MacAddress1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.LBL_CurrentIPAddress = new System.Windows.Forms.Label();
            this.LBL_CurrentSubnetMask = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Btn_GetAllParam = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.LBL_CurrentDefaultGateway = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.TBx_IPAddress4 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.TBx_IPAddress3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TBx_IPAddress2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TBx_IPAddress1 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.TBx_SubnetMask4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TBx_SubnetMask3 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TBx_SubnetMask2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TBx_SubnetMask1 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.TBx_DefaultGateway4 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.TBx_DefaultGateway3 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TBx_DefaultGateway2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TBx_DefaultGateway1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.LBL_CurrentMACAddress = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.LBL_CurrentMACAddress_P1 = new System.Windows.Forms.Label();
            this.LBL_CurrentMACAddress_P2 = new System.Windows.Forms.Label();
            this.Pnl_MacSet = new System.Windows.Forms.Panel();
            this.Btn_MacSet = new System.Windows.Forms.Button();
            this.TBx_MacAddress6 = new System.Windows.Forms.TextBox();
            this.TBx_MacAddress5 = new System.Windows.Forms.TextBox();
            this.TBx_MacAddress4 = new System.Windows.Forms.TextBox();
            this.TBx_MacAddress3 = new System.Windows.Forms.TextBox();
            this.TBx_MacAddress2 = new System.Windows.Forms.TextBox();
            this.TBx_MacAddress1 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.LBL_CurrentProdCode = new System.Windows.Forms.Label();
            this.Btn_Initialization = new System.Windows.Forms.Button();
            this.LBL_Version = new System.Windows.Forms.Label();
            this.TLP_ParamSetBase.SuspendLayout();
            this.Pnl_MacSet_P2.SuspendLayout();
            this.Pnl_MacSet_P1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.Pnl_MacSet.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Close
            // 
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Close.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_Close.Location = new System.Drawing.Point(622, 430);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(150, 42);
            this.Btn_Close.TabIndex = 60;
            this.Btn_Close.Text = "閉じる";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_SetAllParam
            // 
            this.Btn_SetAllParam.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_SetAllParam.Location = new System.Drawing.Point(143, 6);
            this.Btn_SetAllParam.Name = "Btn_SetAllParam";
            this.Btn_SetAllParam.Size = new System.Drawing.Size(100, 27);
            this.Btn_SetAllParam.TabIndex = 2;
            this.Btn_SetAllParam.Tag = "";
            this.Btn_SetAllParam.Text = "設定";
            this.Btn_SetAllParam.UseVisualStyleBackColor = true;
            this.Btn_SetAllParam.Click += new System.EventHandler(this.Btn_SetParam_Click);
            // 
            // TLP_ParamSetBase
            // 
            this.TLP_ParamSetBase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.TLP_ParamSetBase.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.TLP_ParamSetBase.ColumnCount = 3;
            this.TLP_ParamSetBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.TLP_ParamSetBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.TLP_ParamSetBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.TLP_ParamSetBase.Controls.Add(this.Pnl_MacSet_P2, 2, 6);
            this.TLP_ParamSetBase.Controls.Add(this.Pnl_MacSet_P1, 2, 5);
            this.TLP_ParamSetBase.Controls.Add(this.LBL_CurrentIPAddress, 1, 1);
            this.TLP_ParamSetBase.Controls.Add(this.LBL_CurrentSubnetMask, 1, 2);
            this.TLP_ParamSetBase.Controls.Add(this.label5, 0, 3);
            this.TLP_ParamSetBase.Controls.Add(this.label4, 0, 2);
            this.TLP_ParamSetBase.Controls.Add(this.label3, 0, 1);
            this.TLP_ParamSetBase.Controls.Add(this.panel2, 1, 0);
            this.TLP_ParamSetBase.Controls.Add(this.panel1, 2, 0);
            this.TLP_ParamSetBase.Controls.Add(this.LBL_CurrentDefaultGateway, 1, 3);
            this.TLP_ParamSetBase.Controls.Add(this.panel3, 2, 1);
            this.TLP_ParamSetBase.Controls.Add(this.panel4, 2, 2);
            this.TLP_ParamSetBase.Controls.Add(this.panel5, 2, 3);
            this.TLP_ParamSetBase.Controls.Add(this.label16, 0, 4);
            this.TLP_ParamSetBase.Controls.Add(this.panel7, 1, 4);
            this.TLP_ParamSetBase.Controls.Add(this.label17, 0, 7);
            this.TLP_ParamSetBase.Controls.Add(this.panel8, 2, 7);
            this.TLP_ParamSetBase.Controls.Add(this.label6, 0, 5);
            this.TLP_ParamSetBase.Controls.Add(this.label23, 0, 6);
            this.TLP_ParamSetBase.Controls.Add(this.LBL_CurrentMACAddress_P1, 1, 5);
            this.TLP_ParamSetBase.Controls.Add(this.LBL_CurrentMACAddress_P2, 1, 6);
            this.TLP_ParamSetBase.Controls.Add(this.Pnl_MacSet, 2, 4);
            this.TLP_ParamSetBase.Controls.Add(this.LBL_CurrentProdCode, 1, 7);
            this.TLP_ParamSetBase.Location = new System.Drawing.Point(12, 12);
            this.TLP_ParamSetBase.Name = "TLP_ParamSetBase";
            this.TLP_ParamSetBase.RowCount = 8;
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TLP_ParamSetBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TLP_ParamSetBase.Size = new System.Drawing.Size(760, 405);
            this.TLP_ParamSetBase.TabIndex = 3;
            // 
            // Pnl_MacSet_P2
            // 
            this.Pnl_MacSet_P2.BackColor = System.Drawing.Color.Transparent;
            this.Pnl_MacSet_P2.Controls.Add(this.Btn_MacSet_P2);
            this.Pnl_MacSet_P2.Controls.Add(this.TBx_P2_MacAddress6);
            this.Pnl_MacSet_P2.Controls.Add(this.TBx_P2_MacAddress5);
            this.Pnl_MacSet_P2.Controls.Add(this.TBx_P2_MacAddress4);
            this.Pnl_MacSet_P2.Controls.Add(this.TBx_P2_MacAddress3);
            this.Pnl_MacSet_P2.Controls.Add(this.TBx_P2_MacAddress2);
            this.Pnl_MacSet_P2.Controls.Add(this.TBx_P2_MacAddress1);
            this.Pnl_MacSet_P2.Controls.Add(this.label29);
            this.Pnl_MacSet_P2.Controls.Add(this.label30);
            this.Pnl_MacSet_P2.Controls.Add(this.label31);
            this.Pnl_MacSet_P2.Controls.Add(this.label32);
            this.Pnl_MacSet_P2.Controls.Add(this.label33);
            this.Pnl_MacSet_P2.Location = new System.Drawing.Point(510, 306);
            this.Pnl_MacSet_P2.Name = "Pnl_MacSet_P2";
            this.Pnl_MacSet_P2.Size = new System.Drawing.Size(243, 40);
            this.Pnl_MacSet_P2.TabIndex = 64;
            // 
            // Btn_MacSet_P2
            // 
            this.Btn_MacSet_P2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_MacSet_P2.Location = new System.Drawing.Point(214, 3);
            this.Btn_MacSet_P2.Name = "Btn_MacSet_P2";
            this.Btn_MacSet_P2.Size = new System.Drawing.Size(30, 33);
            this.Btn_MacSet_P2.TabIndex = 62;
            this.Btn_MacSet_P2.Tag = "";
            this.Btn_MacSet_P2.Text = "設定";
            this.Btn_MacSet_P2.UseVisualStyleBackColor = true;
            this.Btn_MacSet_P2.Click += new System.EventHandler(this.Btn_MacSet_P2_Click);
            // 
            // TBx_P2_MacAddress6
            // 
            this.TBx_P2_MacAddress6.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P2_MacAddress6.Location = new System.Drawing.Point(183, 3);
            this.TBx_P2_MacAddress6.Name = "TBx_P2_MacAddress6";
            this.TBx_P2_MacAddress6.Size = new System.Drawing.Size(30, 31);
            this.TBx_P2_MacAddress6.TabIndex = 37;
            this.TBx_P2_MacAddress6.Tag = "MACアドレスの第6クオテット";
            this.TBx_P2_MacAddress6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P2_MacAddress5
            // 
            this.TBx_P2_MacAddress5.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P2_MacAddress5.Location = new System.Drawing.Point(147, 3);
            this.TBx_P2_MacAddress5.Name = "TBx_P2_MacAddress5";
            this.TBx_P2_MacAddress5.Size = new System.Drawing.Size(30, 31);
            this.TBx_P2_MacAddress5.TabIndex = 36;
            this.TBx_P2_MacAddress5.Tag = "MACアドレスの第5クオテット";
            this.TBx_P2_MacAddress5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P2_MacAddress4
            // 
            this.TBx_P2_MacAddress4.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P2_MacAddress4.Location = new System.Drawing.Point(111, 3);
            this.TBx_P2_MacAddress4.Name = "TBx_P2_MacAddress4";
            this.TBx_P2_MacAddress4.Size = new System.Drawing.Size(30, 31);
            this.TBx_P2_MacAddress4.TabIndex = 33;
            this.TBx_P2_MacAddress4.Tag = "MACアドレスの第4クオテット";
            this.TBx_P2_MacAddress4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P2_MacAddress3
            // 
            this.TBx_P2_MacAddress3.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P2_MacAddress3.Location = new System.Drawing.Point(75, 3);
            this.TBx_P2_MacAddress3.Name = "TBx_P2_MacAddress3";
            this.TBx_P2_MacAddress3.Size = new System.Drawing.Size(30, 31);
            this.TBx_P2_MacAddress3.TabIndex = 32;
            this.TBx_P2_MacAddress3.Tag = "MACアドレスの第3クオテット";
            this.TBx_P2_MacAddress3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P2_MacAddress2
            // 
            this.TBx_P2_MacAddress2.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P2_MacAddress2.Location = new System.Drawing.Point(39, 3);
            this.TBx_P2_MacAddress2.Name = "TBx_P2_MacAddress2";
            this.TBx_P2_MacAddress2.Size = new System.Drawing.Size(30, 31);
            this.TBx_P2_MacAddress2.TabIndex = 31;
            this.TBx_P2_MacAddress2.Tag = "MACアドレスの第2クオテット";
            this.TBx_P2_MacAddress2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P2_MacAddress1
            // 
            this.TBx_P2_MacAddress1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P2_MacAddress1.Location = new System.Drawing.Point(3, 3);
            this.TBx_P2_MacAddress1.Name = "TBx_P2_MacAddress1";
            this.TBx_P2_MacAddress1.Size = new System.Drawing.Size(30, 31);
            this.TBx_P2_MacAddress1.TabIndex = 30;
            this.TBx_P2_MacAddress1.Tag = "MACアドレスの第1クオテット";
            this.TBx_P2_MacAddress1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.Location = new System.Drawing.Point(174, 4);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 30);
            this.label29.TabIndex = 20;
            this.label29.Text = ":";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.Location = new System.Drawing.Point(138, 4);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(15, 30);
            this.label30.TabIndex = 34;
            this.label30.Text = ":";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label31.Location = new System.Drawing.Point(102, 4);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 30);
            this.label31.TabIndex = 35;
            this.label31.Text = ":";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label32.Location = new System.Drawing.Point(66, 4);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(15, 30);
            this.label32.TabIndex = 18;
            this.label32.Text = ":";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label33.Location = new System.Drawing.Point(30, 4);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 30);
            this.label33.TabIndex = 16;
            this.label33.Text = ":";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Pnl_MacSet_P1
            // 
            this.Pnl_MacSet_P1.BackColor = System.Drawing.Color.Transparent;
            this.Pnl_MacSet_P1.Controls.Add(this.Btn_MacSet_P1);
            this.Pnl_MacSet_P1.Controls.Add(this.TBx_P1_MacAddress6);
            this.Pnl_MacSet_P1.Controls.Add(this.TBx_P1_MacAddress5);
            this.Pnl_MacSet_P1.Controls.Add(this.TBx_P1_MacAddress4);
            this.Pnl_MacSet_P1.Controls.Add(this.TBx_P1_MacAddress3);
            this.Pnl_MacSet_P1.Controls.Add(this.TBx_P1_MacAddress2);
            this.Pnl_MacSet_P1.Controls.Add(this.TBx_P1_MacAddress1);
            this.Pnl_MacSet_P1.Controls.Add(this.label24);
            this.Pnl_MacSet_P1.Controls.Add(this.label25);
            this.Pnl_MacSet_P1.Controls.Add(this.label26);
            this.Pnl_MacSet_P1.Controls.Add(this.label27);
            this.Pnl_MacSet_P1.Controls.Add(this.label28);
            this.Pnl_MacSet_P1.Location = new System.Drawing.Point(510, 256);
            this.Pnl_MacSet_P1.Name = "Pnl_MacSet_P1";
            this.Pnl_MacSet_P1.Size = new System.Drawing.Size(243, 40);
            this.Pnl_MacSet_P1.TabIndex = 63;
            // 
            // Btn_MacSet_P1
            // 
            this.Btn_MacSet_P1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_MacSet_P1.Location = new System.Drawing.Point(214, 3);
            this.Btn_MacSet_P1.Name = "Btn_MacSet_P1";
            this.Btn_MacSet_P1.Size = new System.Drawing.Size(30, 33);
            this.Btn_MacSet_P1.TabIndex = 62;
            this.Btn_MacSet_P1.Tag = "";
            this.Btn_MacSet_P1.Text = "設定";
            this.Btn_MacSet_P1.UseVisualStyleBackColor = true;
            this.Btn_MacSet_P1.Click += new System.EventHandler(this.Btn_MacSet_P1_Click);
            // 
            // TBx_P1_MacAddress6
            // 
            this.TBx_P1_MacAddress6.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P1_MacAddress6.Location = new System.Drawing.Point(183, 3);
            this.TBx_P1_MacAddress6.Name = "TBx_P1_MacAddress6";
            this.TBx_P1_MacAddress6.Size = new System.Drawing.Size(30, 31);
            this.TBx_P1_MacAddress6.TabIndex = 37;
            this.TBx_P1_MacAddress6.Tag = "MACアドレスの第6クオテット";
            this.TBx_P1_MacAddress6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P1_MacAddress5
            // 
            this.TBx_P1_MacAddress5.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P1_MacAddress5.Location = new System.Drawing.Point(147, 3);
            this.TBx_P1_MacAddress5.Name = "TBx_P1_MacAddress5";
            this.TBx_P1_MacAddress5.Size = new System.Drawing.Size(30, 31);
            this.TBx_P1_MacAddress5.TabIndex = 36;
            this.TBx_P1_MacAddress5.Tag = "MACアドレスの第5クオテット";
            this.TBx_P1_MacAddress5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P1_MacAddress4
            // 
            this.TBx_P1_MacAddress4.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P1_MacAddress4.Location = new System.Drawing.Point(111, 3);
            this.TBx_P1_MacAddress4.Name = "TBx_P1_MacAddress4";
            this.TBx_P1_MacAddress4.Size = new System.Drawing.Size(30, 31);
            this.TBx_P1_MacAddress4.TabIndex = 33;
            this.TBx_P1_MacAddress4.Tag = "MACアドレスの第4クオテット";
            this.TBx_P1_MacAddress4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P1_MacAddress3
            // 
            this.TBx_P1_MacAddress3.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P1_MacAddress3.Location = new System.Drawing.Point(75, 3);
            this.TBx_P1_MacAddress3.Name = "TBx_P1_MacAddress3";
            this.TBx_P1_MacAddress3.Size = new System.Drawing.Size(30, 31);
            this.TBx_P1_MacAddress3.TabIndex = 32;
            this.TBx_P1_MacAddress3.Tag = "MACアドレスの第3クオテット";
            this.TBx_P1_MacAddress3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P1_MacAddress2
            // 
            this.TBx_P1_MacAddress2.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P1_MacAddress2.Location = new System.Drawing.Point(39, 3);
            this.TBx_P1_MacAddress2.Name = "TBx_P1_MacAddress2";
            this.TBx_P1_MacAddress2.Size = new System.Drawing.Size(30, 31);
            this.TBx_P1_MacAddress2.TabIndex = 31;
            this.TBx_P1_MacAddress2.Tag = "MACアドレスの第2クオテット";
            this.TBx_P1_MacAddress2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBx_P1_MacAddress1
            // 
            this.TBx_P1_MacAddress1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_P1_MacAddress1.Location = new System.Drawing.Point(3, 3);
            this.TBx_P1_MacAddress1.Name = "TBx_P1_MacAddress1";
            this.TBx_P1_MacAddress1.Size = new System.Drawing.Size(30, 31);
            this.TBx_P1_MacAddress1.TabIndex = 30;
            this.TBx_P1_MacAddress1.Tag = "MACアドレスの第1クオテット";
            this.TBx_P1_MacAddress1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(174, 4);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(15, 30);
            this.label24.TabIndex = 20;
            this.label24.Text = ":";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(138, 4);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(15, 30);
            this.label25.TabIndex = 34;
            this.label25.Text = ":";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(102, 4);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 30);
            this.label26.TabIndex = 35;
            this.label26.Text = ":";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new System.Drawing.Point(66, 4);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(15, 30);
            this.label27.TabIndex = 18;
            this.label27.Text = ":";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.Location = new System.Drawing.Point(30, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 30);
            this.label28.TabIndex = 16;
            this.label28.Text = ":";
            this.label28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBL_CurrentIPAddress
            // 
            this.LBL_CurrentIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LBL_CurrentIPAddress.BackColor = System.Drawing.Color.Transparent;
            this.LBL_CurrentIPAddress.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_CurrentIPAddress.Location = new System.Drawing.Point(258, 56);
            this.LBL_CurrentIPAddress.Name = "LBL_CurrentIPAddress";
            this.LBL_CurrentIPAddress.Size = new System.Drawing.Size(243, 41);
            this.LBL_CurrentIPAddress.TabIndex = 14;
            this.LBL_CurrentIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_CurrentSubnetMask
            // 
            this.LBL_CurrentSubnetMask.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LBL_CurrentSubnetMask.BackColor = System.Drawing.Color.Transparent;
            this.LBL_CurrentSubnetMask.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_CurrentSubnetMask.Location = new System.Drawing.Point(258, 106);
            this.LBL_CurrentSubnetMask.Name = "LBL_CurrentSubnetMask";
            this.LBL_CurrentSubnetMask.Size = new System.Drawing.Size(243, 41);
            this.LBL_CurrentSubnetMask.TabIndex = 14;
            this.LBL_CurrentSubnetMask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(6, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(243, 41);
            this.label5.TabIndex = 5;
            this.label5.Text = "デフォルトゲートウェイ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(6, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(224, 41);
            this.label4.TabIndex = 5;
            this.label4.Text = "サブネットマスク";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(6, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(224, 41);
            this.label3.TabIndex = 4;
            this.label3.Text = "IPアドレス";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Btn_GetAllParam);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(258, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(243, 41);
            this.panel2.TabIndex = 10;
            // 
            // Btn_GetAllParam
            // 
            this.Btn_GetAllParam.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_GetAllParam.Location = new System.Drawing.Point(143, 6);
            this.Btn_GetAllParam.Name = "Btn_GetAllParam";
            this.Btn_GetAllParam.Size = new System.Drawing.Size(100, 27);
            this.Btn_GetAllParam.TabIndex = 1;
            this.Btn_GetAllParam.Tag = "";
            this.Btn_GetAllParam.Text = "表示更新";
            this.Btn_GetAllParam.UseVisualStyleBackColor = true;
            this.Btn_GetAllParam.Click += new System.EventHandler(this.Btn_ReqParam_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(5, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 30);
            this.label2.TabIndex = 8;
            this.label2.Text = "現在値";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Btn_SetAllParam);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(510, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(244, 41);
            this.panel1.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(5, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 30);
            this.label1.TabIndex = 8;
            this.label1.Text = "設定値";
            // 
            // LBL_CurrentDefaultGateway
            // 
            this.LBL_CurrentDefaultGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LBL_CurrentDefaultGateway.BackColor = System.Drawing.Color.Transparent;
            this.LBL_CurrentDefaultGateway.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_CurrentDefaultGateway.Location = new System.Drawing.Point(258, 156);
            this.LBL_CurrentDefaultGateway.Name = "LBL_CurrentDefaultGateway";
            this.LBL_CurrentDefaultGateway.Size = new System.Drawing.Size(243, 41);
            this.LBL_CurrentDefaultGateway.TabIndex = 13;
            this.LBL_CurrentDefaultGateway.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.TBx_IPAddress4);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.TBx_IPAddress3);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.TBx_IPAddress2);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.TBx_IPAddress1);
            this.panel3.Location = new System.Drawing.Point(510, 56);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(243, 40);
            this.panel3.TabIndex = 11;
            // 
            // TBx_IPAddress4
            // 
            this.TBx_IPAddress4.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_IPAddress4.Location = new System.Drawing.Point(185, 2);
            this.TBx_IPAddress4.Name = "TBx_IPAddress4";
            this.TBx_IPAddress4.Size = new System.Drawing.Size(50, 34);
            this.TBx_IPAddress4.TabIndex = 13;
            this.TBx_IPAddress4.Tag = "IPアドレスの第4クオテット";
            this.TBx_IPAddress4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_IPAddress4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_IPAddress4.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(174, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 30);
            this.label9.TabIndex = 20;
            this.label9.Text = ".";
            // 
            // TBx_IPAddress3
            // 
            this.TBx_IPAddress3.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_IPAddress3.Location = new System.Drawing.Point(124, 2);
            this.TBx_IPAddress3.Name = "TBx_IPAddress3";
            this.TBx_IPAddress3.Size = new System.Drawing.Size(50, 34);
            this.TBx_IPAddress3.TabIndex = 12;
            this.TBx_IPAddress3.Tag = "IPアドレスの第3クオテット";
            this.TBx_IPAddress3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_IPAddress3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_IPAddress3.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(113, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 30);
            this.label8.TabIndex = 18;
            this.label8.Text = ".";
            // 
            // TBx_IPAddress2
            // 
            this.TBx_IPAddress2.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_IPAddress2.Location = new System.Drawing.Point(63, 3);
            this.TBx_IPAddress2.Name = "TBx_IPAddress2";
            this.TBx_IPAddress2.Size = new System.Drawing.Size(50, 34);
            this.TBx_IPAddress2.TabIndex = 11;
            this.TBx_IPAddress2.Tag = "IPアドレスの第2クオテット";
            this.TBx_IPAddress2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_IPAddress2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_IPAddress2.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(52, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 30);
            this.label7.TabIndex = 16;
            this.label7.Text = ".";
            // 
            // TBx_IPAddress1
            // 
            this.TBx_IPAddress1.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_IPAddress1.Location = new System.Drawing.Point(3, 3);
            this.TBx_IPAddress1.Name = "TBx_IPAddress1";
            this.TBx_IPAddress1.Size = new System.Drawing.Size(50, 34);
            this.TBx_IPAddress1.TabIndex = 10;
            this.TBx_IPAddress1.Tag = "IPアドレスの第1クオテット";
            this.TBx_IPAddress1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_IPAddress1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_IPAddress1.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.TBx_SubnetMask4);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.TBx_SubnetMask3);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.TBx_SubnetMask2);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.TBx_SubnetMask1);
            this.panel4.Location = new System.Drawing.Point(510, 106);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(243, 40);
            this.panel4.TabIndex = 15;
            // 
            // TBx_SubnetMask4
            // 
            this.TBx_SubnetMask4.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_SubnetMask4.Location = new System.Drawing.Point(185, 2);
            this.TBx_SubnetMask4.Name = "TBx_SubnetMask4";
            this.TBx_SubnetMask4.Size = new System.Drawing.Size(50, 34);
            this.TBx_SubnetMask4.TabIndex = 23;
            this.TBx_SubnetMask4.Tag = "サブネットマスクの第4クオテット";
            this.TBx_SubnetMask4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_SubnetMask4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_SubnetMask4.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(174, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 30);
            this.label10.TabIndex = 20;
            this.label10.Text = ".";
            // 
            // TBx_SubnetMask3
            // 
            this.TBx_SubnetMask3.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_SubnetMask3.Location = new System.Drawing.Point(124, 2);
            this.TBx_SubnetMask3.Name = "TBx_SubnetMask3";
            this.TBx_SubnetMask3.Size = new System.Drawing.Size(50, 34);
            this.TBx_SubnetMask3.TabIndex = 22;
            this.TBx_SubnetMask3.Tag = "サブネットマスクの第3クオテット";
            this.TBx_SubnetMask3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_SubnetMask3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_SubnetMask3.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(113, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 30);
            this.label11.TabIndex = 18;
            this.label11.Text = ".";
            // 
            // TBx_SubnetMask2
            // 
            this.TBx_SubnetMask2.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_SubnetMask2.Location = new System.Drawing.Point(63, 3);
            this.TBx_SubnetMask2.Name = "TBx_SubnetMask2";
            this.TBx_SubnetMask2.Size = new System.Drawing.Size(50, 34);
            this.TBx_SubnetMask2.TabIndex = 21;
            this.TBx_SubnetMask2.Tag = "サブネットマスクの第2クオテット";
            this.TBx_SubnetMask2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_SubnetMask2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_SubnetMask2.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(52, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 30);
            this.label12.TabIndex = 16;
            this.label12.Text = ".";
            // 
            // TBx_SubnetMask1
            // 
            this.TBx_SubnetMask1.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_SubnetMask1.Location = new System.Drawing.Point(3, 3);
            this.TBx_SubnetMask1.Name = "TBx_SubnetMask1";
            this.TBx_SubnetMask1.Size = new System.Drawing.Size(50, 34);
            this.TBx_SubnetMask1.TabIndex = 20;
            this.TBx_SubnetMask1.Tag = "サブネットマスクの第1クオテット";
            this.TBx_SubnetMask1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_SubnetMask1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_SubnetMask1.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.TBx_DefaultGateway4);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.TBx_DefaultGateway3);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.TBx_DefaultGateway2);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.TBx_DefaultGateway1);
            this.panel5.Location = new System.Drawing.Point(510, 156);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(243, 40);
            this.panel5.TabIndex = 16;
            // 
            // TBx_DefaultGateway4
            // 
            this.TBx_DefaultGateway4.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_DefaultGateway4.Location = new System.Drawing.Point(185, 2);
            this.TBx_DefaultGateway4.Name = "TBx_DefaultGateway4";
            this.TBx_DefaultGateway4.Size = new System.Drawing.Size(50, 34);
            this.TBx_DefaultGateway4.TabIndex = 33;
            this.TBx_DefaultGateway4.Tag = "デフォルトゲートウェイの第4クオテット";
            this.TBx_DefaultGateway4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_DefaultGateway4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_DefaultGateway4.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(174, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 30);
            this.label13.TabIndex = 20;
            this.label13.Text = ".";
            // 
            // TBx_DefaultGateway3
            // 
            this.TBx_DefaultGateway3.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_DefaultGateway3.Location = new System.Drawing.Point(124, 2);
            this.TBx_DefaultGateway3.Name = "TBx_DefaultGateway3";
            this.TBx_DefaultGateway3.Size = new System.Drawing.Size(50, 34);
            this.TBx_DefaultGateway3.TabIndex = 32;
            this.TBx_DefaultGateway3.Tag = "デフォルトゲートウェイの第3クオテット";
            this.TBx_DefaultGateway3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_DefaultGateway3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_DefaultGateway3.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label14.Location = new System.Drawing.Point(113, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 30);
            this.label14.TabIndex = 18;
            this.label14.Text = ".";
            // 
            // TBx_DefaultGateway2
            // 
            this.TBx_DefaultGateway2.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_DefaultGateway2.Location = new System.Drawing.Point(63, 3);
            this.TBx_DefaultGateway2.Name = "TBx_DefaultGateway2";
            this.TBx_DefaultGateway2.Size = new System.Drawing.Size(50, 34);
            this.TBx_DefaultGateway2.TabIndex = 31;
            this.TBx_DefaultGateway2.Tag = "デフォルトゲートウェイの第2クオテット";
            this.TBx_DefaultGateway2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_DefaultGateway2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_DefaultGateway2.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(52, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 30);
            this.label15.TabIndex = 16;
            this.label15.Text = ".";
            // 
            // TBx_DefaultGateway1
            // 
            this.TBx_DefaultGateway1.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_DefaultGateway1.Location = new System.Drawing.Point(3, 3);
            this.TBx_DefaultGateway1.Name = "TBx_DefaultGateway1";
            this.TBx_DefaultGateway1.Size = new System.Drawing.Size(50, 34);
            this.TBx_DefaultGateway1.TabIndex = 30;
            this.TBx_DefaultGateway1.Tag = "デフォルトゲートウェイの第1クオテット";
            this.TBx_DefaultGateway1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_DefaultGateway1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_Address_KeyPress);
            this.TBx_DefaultGateway1.Leave += new System.EventHandler(this.TBx_Address_Leave);
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(6, 206);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(243, 41);
            this.label16.TabIndex = 41;
            this.label16.Text = "MACアドレス1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.LBL_CurrentMACAddress);
            this.panel7.Location = new System.Drawing.Point(258, 206);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(243, 41);
            this.panel7.TabIndex = 62;
            // 
            // LBL_CurrentMACAddress
            // 
            this.LBL_CurrentMACAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LBL_CurrentMACAddress.BackColor = System.Drawing.Color.Transparent;
            this.LBL_CurrentMACAddress.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_CurrentMACAddress.Location = new System.Drawing.Point(3, 1);
            this.LBL_CurrentMACAddress.Name = "LBL_CurrentMACAddress";
            this.LBL_CurrentMACAddress.Size = new System.Drawing.Size(237, 41);
            this.LBL_CurrentMACAddress.TabIndex = 42;
            this.LBL_CurrentMACAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(6, 357);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(224, 41);
            this.label17.TabIndex = 64;
            this.label17.Text = "機種";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            this.panel8.Location = new System.Drawing.Point(510, 356);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(243, 40);
            this.panel8.TabIndex = 62;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(6, 256);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(243, 41);
            this.label6.TabIndex = 65;
            this.label6.Text = "MACアドレス2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(6, 306);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(243, 41);
            this.label23.TabIndex = 66;
            this.label23.Text = "MACアドレス3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_CurrentMACAddress_P1
            // 
            this.LBL_CurrentMACAddress_P1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LBL_CurrentMACAddress_P1.BackColor = System.Drawing.Color.Transparent;
            this.LBL_CurrentMACAddress_P1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_CurrentMACAddress_P1.Location = new System.Drawing.Point(258, 256);
            this.LBL_CurrentMACAddress_P1.Name = "LBL_CurrentMACAddress_P1";
            this.LBL_CurrentMACAddress_P1.Size = new System.Drawing.Size(243, 41);
            this.LBL_CurrentMACAddress_P1.TabIndex = 67;
            this.LBL_CurrentMACAddress_P1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_CurrentMACAddress_P2
            // 
            this.LBL_CurrentMACAddress_P2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LBL_CurrentMACAddress_P2.BackColor = System.Drawing.Color.Transparent;
            this.LBL_CurrentMACAddress_P2.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_CurrentMACAddress_P2.Location = new System.Drawing.Point(258, 306);
            this.LBL_CurrentMACAddress_P2.Name = "LBL_CurrentMACAddress_P2";
            this.LBL_CurrentMACAddress_P2.Size = new System.Drawing.Size(243, 41);
            this.LBL_CurrentMACAddress_P2.TabIndex = 68;
            this.LBL_CurrentMACAddress_P2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Pnl_MacSet
            // 
            this.Pnl_MacSet.BackColor = System.Drawing.Color.Transparent;
            this.Pnl_MacSet.Controls.Add(this.Btn_MacSet);
            this.Pnl_MacSet.Controls.Add(this.TBx_MacAddress6);
            this.Pnl_MacSet.Controls.Add(this.TBx_MacAddress5);
            this.Pnl_MacSet.Controls.Add(this.TBx_MacAddress4);
            this.Pnl_MacSet.Controls.Add(this.TBx_MacAddress3);
            this.Pnl_MacSet.Controls.Add(this.TBx_MacAddress2);
            this.Pnl_MacSet.Controls.Add(this.TBx_MacAddress1);
            this.Pnl_MacSet.Controls.Add(this.label18);
            this.Pnl_MacSet.Controls.Add(this.label22);
            this.Pnl_MacSet.Controls.Add(this.label21);
            this.Pnl_MacSet.Controls.Add(this.label19);
            this.Pnl_MacSet.Controls.Add(this.label20);
            this.Pnl_MacSet.Location = new System.Drawing.Point(510, 206);
            this.Pnl_MacSet.Name = "Pnl_MacSet";
            this.Pnl_MacSet.Size = new System.Drawing.Size(243, 40);
            this.Pnl_MacSet.TabIndex = 62;
            // 
            // Btn_MacSet
            // 
            this.Btn_MacSet.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_MacSet.Location = new System.Drawing.Point(214, 3);
            this.Btn_MacSet.Name = "Btn_MacSet";
            this.Btn_MacSet.Size = new System.Drawing.Size(30, 33);
            this.Btn_MacSet.TabIndex = 62;
            this.Btn_MacSet.Tag = "";
            this.Btn_MacSet.Text = "設定";
            this.Btn_MacSet.UseVisualStyleBackColor = true;
            this.Btn_MacSet.Click += new System.EventHandler(this.Btn_MacSet_Click);
            // 
            // TBx_MacAddress6
            // 
            this.TBx_MacAddress6.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_MacAddress6.Location = new System.Drawing.Point(183, 3);
            this.TBx_MacAddress6.Name = "TBx_MacAddress6";
            this.TBx_MacAddress6.Size = new System.Drawing.Size(30, 31);
            this.TBx_MacAddress6.TabIndex = 37;
            this.TBx_MacAddress6.Tag = "MACアドレスの第6クオテット";
            this.TBx_MacAddress6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_MacAddress6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_MacAddress_KeyPress);
            // 
            // TBx_MacAddress5
            // 
            this.TBx_MacAddress5.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_MacAddress5.Location = new System.Drawing.Point(147, 3);
            this.TBx_MacAddress5.Name = "TBx_MacAddress5";
            this.TBx_MacAddress5.Size = new System.Drawing.Size(30, 31);
            this.TBx_MacAddress5.TabIndex = 36;
            this.TBx_MacAddress5.Tag = "MACアドレスの第5クオテット";
            this.TBx_MacAddress5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_MacAddress5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_MacAddress_KeyPress);
            // 
            // TBx_MacAddress4
            // 
            this.TBx_MacAddress4.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_MacAddress4.Location = new System.Drawing.Point(111, 3);
            this.TBx_MacAddress4.Name = "TBx_MacAddress4";
            this.TBx_MacAddress4.Size = new System.Drawing.Size(30, 31);
            this.TBx_MacAddress4.TabIndex = 33;
            this.TBx_MacAddress4.Tag = "MACアドレスの第4クオテット";
            this.TBx_MacAddress4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_MacAddress4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_MacAddress_KeyPress);
            // 
            // TBx_MacAddress3
            // 
            this.TBx_MacAddress3.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_MacAddress3.Location = new System.Drawing.Point(75, 3);
            this.TBx_MacAddress3.Name = "TBx_MacAddress3";
            this.TBx_MacAddress3.Size = new System.Drawing.Size(30, 31);
            this.TBx_MacAddress3.TabIndex = 32;
            this.TBx_MacAddress3.Tag = "MACアドレスの第3クオテット";
            this.TBx_MacAddress3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_MacAddress3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_MacAddress_KeyPress);
            // 
            // TBx_MacAddress2
            // 
            this.TBx_MacAddress2.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_MacAddress2.Location = new System.Drawing.Point(39, 3);
            this.TBx_MacAddress2.Name = "TBx_MacAddress2";
            this.TBx_MacAddress2.Size = new System.Drawing.Size(30, 31);
            this.TBx_MacAddress2.TabIndex = 31;
            this.TBx_MacAddress2.Tag = "MACアドレスの第2クオテット";
            this.TBx_MacAddress2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_MacAddress2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_MacAddress_KeyPress);
            // 
            // TBx_MacAddress1
            // 
            this.TBx_MacAddress1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TBx_MacAddress1.Location = new System.Drawing.Point(3, 3);
            this.TBx_MacAddress1.Name = "TBx_MacAddress1";
            this.TBx_MacAddress1.Size = new System.Drawing.Size(30, 31);
            this.TBx_MacAddress1.TabIndex = 30;
            this.TBx_MacAddress1.Tag = "MACアドレスの第1クオテット";
            this.TBx_MacAddress1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBx_MacAddress1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBx_MacAddress_KeyPress);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new System.Drawing.Point(174, 4);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 30);
            this.label18.TabIndex = 20;
            this.label18.Text = ":";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.Location = new System.Drawing.Point(138, 4);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 30);
            this.label22.TabIndex = 34;
            this.label22.Text = ":";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new System.Drawing.Point(102, 4);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 30);
            this.label21.TabIndex = 35;
            this.label21.Text = ":";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(66, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 30);
            this.label19.TabIndex = 18;
            this.label19.Text = ":";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(30, 4);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 30);
            this.label20.TabIndex = 16;
            this.label20.Text = ":";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBL_CurrentProdCode
            // 
            this.LBL_CurrentProdCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LBL_CurrentProdCode.BackColor = System.Drawing.Color.Transparent;
            this.LBL_CurrentProdCode.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.LBL_CurrentProdCode.Location = new System.Drawing.Point(258, 357);
            this.LBL_CurrentProdCode.Name = "LBL_CurrentProdCode";
            this.LBL_CurrentProdCode.Size = new System.Drawing.Size(243, 41);
            this.LBL_CurrentProdCode.TabIndex = 69;
            this.LBL_CurrentProdCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Initialization
            // 
            this.Btn_Initialization.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Initialization.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_Initialization.Location = new System.Drawing.Point(352, 430);
            this.Btn_Initialization.Name = "Btn_Initialization";
            this.Btn_Initialization.Size = new System.Drawing.Size(200, 42);
            this.Btn_Initialization.TabIndex = 50;
            this.Btn_Initialization.Text = "設定を初期化";
            this.Btn_Initialization.UseVisualStyleBackColor = true;
            this.Btn_Initialization.Click += new System.EventHandler(this.Btn_Init_Click);
            // 
            // LBL_Version
            // 
            this.LBL_Version.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LBL_Version.AutoSize = true;
            this.LBL_Version.Location = new System.Drawing.Point(12, 469);
            this.LBL_Version.Name = "LBL_Version";
            this.LBL_Version.Size = new System.Drawing.Size(53, 12);
            this.LBL_Version.TabIndex = 61;
            this.LBL_Version.Text = "ver.1.0.2.0";
            // 
            // Frm_MainSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 484);
            this.Controls.Add(this.LBL_Version);
            this.Controls.Add(this.Btn_Initialization);
            this.Controls.Add(this.TLP_ParamSetBase);
            this.Controls.Add(this.Btn_Close);
            this.Name = "Frm_MainSetting";
            this.Text = "ユニット設定ツール";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_MainSetting_FormClosing);
            this.Load += new System.EventHandler(this.Frm_MainSetting_Load);
            this.TLP_ParamSetBase.ResumeLayout(false);
            this.Pnl_MacSet_P2.ResumeLayout(false);
            this.Pnl_MacSet_P2.PerformLayout();
            this.Pnl_MacSet_P1.ResumeLayout(false);
            this.Pnl_MacSet_P1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.Pnl_MacSet.ResumeLayout(false);
            this.Pnl_MacSet.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.Button Btn_SetAllParam;
        private System.Windows.Forms.TableLayoutPanel TLP_ParamSetBase;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button Btn_GetAllParam;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button Btn_Initialization;
        private System.Windows.Forms.Label LBL_CurrentIPAddress;
        private System.Windows.Forms.Label LBL_CurrentSubnetMask;
        private System.Windows.Forms.Label LBL_CurrentDefaultGateway;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox TBx_IPAddress4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TBx_IPAddress3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TBx_IPAddress2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TBx_IPAddress1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox TBx_SubnetMask4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TBx_SubnetMask3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TBx_SubnetMask2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox TBx_SubnetMask1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox TBx_DefaultGateway4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox TBx_DefaultGateway3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TBx_DefaultGateway2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox TBx_DefaultGateway1;
        private System.Windows.Forms.Label LBL_Version;
        private System.Windows.Forms.Panel Pnl_MacSet;
        private System.Windows.Forms.TextBox TBx_MacAddress6;
        private System.Windows.Forms.TextBox TBx_MacAddress5;
        private System.Windows.Forms.TextBox TBx_MacAddress4;
        private System.Windows.Forms.TextBox TBx_MacAddress3;
        private System.Windows.Forms.TextBox TBx_MacAddress2;
        private System.Windows.Forms.TextBox TBx_MacAddress1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label LBL_CurrentMACAddress;
        private System.Windows.Forms.Button Btn_MacSet;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel Pnl_MacSet_P2;
        private System.Windows.Forms.Button Btn_MacSet_P2;
        private System.Windows.Forms.TextBox TBx_P2_MacAddress6;
        private System.Windows.Forms.TextBox TBx_P2_MacAddress5;
        private System.Windows.Forms.TextBox TBx_P2_MacAddress4;
        private System.Windows.Forms.TextBox TBx_P2_MacAddress3;
        private System.Windows.Forms.TextBox TBx_P2_MacAddress2;
        private System.Windows.Forms.TextBox TBx_P2_MacAddress1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel Pnl_MacSet_P1;
        private System.Windows.Forms.Button Btn_MacSet_P1;
        private System.Windows.Forms.TextBox TBx_P1_MacAddress6;
        private System.Windows.Forms.TextBox TBx_P1_MacAddress5;
        private System.Windows.Forms.TextBox TBx_P1_MacAddress4;
        private System.Windows.Forms.TextBox TBx_P1_MacAddress3;
        private System.Windows.Forms.TextBox TBx_P1_MacAddress2;
        private System.Windows.Forms.TextBox TBx_P1_MacAddress1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label LBL_CurrentMACAddress_P1;
        private System.Windows.Forms.Label LBL_CurrentMACAddress_P2;
        private System.Windows.Forms.Label LBL_CurrentProdCode;
    }
}
