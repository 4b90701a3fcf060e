namespace VelreZa
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.clientstatus = new System.Windows.Forms.GroupBox();
            this.recacheserver = new System.Windows.Forms.Button();
            this.isclientrunning = new System.Windows.Forms.Button();
            this.isclientinstall = new System.Windows.Forms.Button();
            this.scannerstatus = new System.Windows.Forms.GroupBox();
            this.getallscannerlist = new System.Windows.Forms.Button();
            this.getscannercount = new System.Windows.Forms.Button();
            this.getscannerstatus = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rightfingercombo = new System.Windows.Forms.ComboBox();
            this.leftfingercombo = new System.Windows.Forms.ComboBox();
            this.setnomatchvaltxt = new System.Windows.Forms.TextBox();
            this.serverlocationidtxt = new System.Windows.Forms.TextBox();
            this.serveraddport = new System.Windows.Forms.TextBox();
            this.serveraddresstxtbx = new System.Windows.Forms.TextBox();
            this.setdefaultfinderbtn = new System.Windows.Forms.Button();
            this.setnomatchvaluebtn = new System.Windows.Forms.Button();
            this.setlocationidbtn = new System.Windows.Forms.Button();
            this.setserverinfobtn = new System.Windows.Forms.Button();
            this.getnomatchvalue = new System.Windows.Forms.Button();
            this.getclientlocation = new System.Windows.Forms.Button();
            this.getserverinfo = new System.Windows.Forms.Button();
            this.errorhandlinggrpbx = new System.Windows.Forms.GroupBox();
            this.geterrordetails = new System.Windows.Forms.Button();
            this.suppresserrormsg = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.varifyquickbtn = new System.Windows.Forms.Button();
            this.verifycorbtn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.identifybtn = new System.Windows.Forms.Button();
            this.varificationbtn = new System.Windows.Forms.Button();
            this.stopidentitybtn = new System.Windows.Forms.Button();
            this.startidentitybtn = new System.Windows.Forms.Button();
            this.identifyquick = new System.Windows.Forms.Button();
            this.capturegrupbx = new System.Windows.Forms.GroupBox();
            this.fingerdatatextbx = new System.Windows.Forms.TextBox();
            this.varifyfingerdata = new System.Windows.Forms.Button();
            this.cancleregbtn = new System.Windows.Forms.Button();
            this.capturebtn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.updatesingleshortbtn = new System.Windows.Forms.Button();
            this.updateshortbtn = new System.Windows.Forms.Button();
            this.updatebtn = new System.Windows.Forms.Button();
            this.registersingleshort = new System.Windows.Forms.Button();
            this.registershort = new System.Windows.Forms.Button();
            this.registerbtn = new System.Windows.Forms.Button();
            this.changeidbtn = new System.Windows.Forms.Button();
            this.deleteuserbtn = new System.Windows.Forms.Button();
            this.updateusersinglebtn = new System.Windows.Forms.Button();
            this.isregisterbtn = new System.Windows.Forms.Button();
            this.registersingle = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.regrslt = new System.Windows.Forms.TextBox();
            this.scanrslt = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.unattsingleveriquick = new System.Windows.Forms.Button();
            this.unattsinupdate = new System.Windows.Forms.Button();
            this.unattsingupdyshort = new System.Windows.Forms.Button();
            this.unatsinreg = new System.Windows.Forms.Button();
            this.unattnewid = new System.Windows.Forms.TextBox();
            this.unattcurid = new System.Windows.Forms.TextBox();
            this.unattregsingleshort = new System.Windows.Forms.Button();
            this.imagesavebtn = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.wscurid = new System.Windows.Forms.TextBox();
            this.wsnwid = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.capturemodecombo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.bioplugactx = new AxBIOPLUGINACTXLib.AxBioPlugInActX();
            this.wscapturebtn = new System.Windows.Forms.Button();
            this.wsenrollbtn = new System.Windows.Forms.Button();
            this.resulttextbx = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.clientstatus.SuspendLayout();
            this.scannerstatus.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.errorhandlinggrpbx.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.capturegrupbx.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bioplugactx)).BeginInit();
            this.SuspendLayout();
            // 
            // clientstatus
            // 
            this.clientstatus.Controls.Add(this.recacheserver);
            this.clientstatus.Controls.Add(this.isclientrunning);
            this.clientstatus.Controls.Add(this.isclientinstall);
            this.clientstatus.Location = new System.Drawing.Point(6, 17);
            this.clientstatus.Name = "clientstatus";
            this.clientstatus.Size = new System.Drawing.Size(165, 119);
            this.clientstatus.TabIndex = 1;
            this.clientstatus.TabStop = false;
            this.clientstatus.Text = "BIOPLUG CLIENT STATUS";
            // 
            // recacheserver
            // 
            this.recacheserver.Location = new System.Drawing.Point(29, 87);
            this.recacheserver.Name = "recacheserver";
            this.recacheserver.Size = new System.Drawing.Size(100, 23);
            this.recacheserver.TabIndex = 2;
            this.recacheserver.Text = "recache server";
            this.recacheserver.UseVisualStyleBackColor = true;
            this.recacheserver.Click += new System.EventHandler(this.recacheserver_Click);
            // 
            // isclientrunning
            // 
            this.isclientrunning.Location = new System.Drawing.Point(29, 58);
            this.isclientrunning.Name = "isclientrunning";
            this.isclientrunning.Size = new System.Drawing.Size(100, 23);
            this.isclientrunning.TabIndex = 1;
            this.isclientrunning.Text = "is bioplug running";
            this.isclientrunning.UseVisualStyleBackColor = true;
            this.isclientrunning.Click += new System.EventHandler(this.isclientrunning_Click);
            // 
            // isclientinstall
            // 
            this.isclientinstall.Location = new System.Drawing.Point(29, 29);
            this.isclientinstall.Name = "isclientinstall";
            this.isclientinstall.Size = new System.Drawing.Size(100, 23);
            this.isclientinstall.TabIndex = 0;
            this.isclientinstall.Text = "is bioplug installed";
            this.isclientinstall.UseVisualStyleBackColor = true;
            this.isclientinstall.Click += new System.EventHandler(this.isclientinstall_Click);
            // 
            // scannerstatus
            // 
            this.scannerstatus.Controls.Add(this.getallscannerlist);
            this.scannerstatus.Controls.Add(this.getscannercount);
            this.scannerstatus.Controls.Add(this.getscannerstatus);
            this.scannerstatus.Location = new System.Drawing.Point(200, 17);
            this.scannerstatus.Name = "scannerstatus";
            this.scannerstatus.Size = new System.Drawing.Size(208, 119);
            this.scannerstatus.TabIndex = 2;
            this.scannerstatus.TabStop = false;
            this.scannerstatus.Text = "FINGERPRINT SCANNER STATUS";
            // 
            // getallscannerlist
            // 
            this.getallscannerlist.Location = new System.Drawing.Point(45, 87);
            this.getallscannerlist.Name = "getallscannerlist";
            this.getallscannerlist.Size = new System.Drawing.Size(114, 23);
            this.getallscannerlist.TabIndex = 2;
            this.getallscannerlist.Text = "get all scanner list";
            this.getallscannerlist.UseVisualStyleBackColor = true;
            this.getallscannerlist.Click += new System.EventHandler(this.getallscannerlist_Click);
            // 
            // getscannercount
            // 
            this.getscannercount.Location = new System.Drawing.Point(45, 58);
            this.getscannercount.Name = "getscannercount";
            this.getscannercount.Size = new System.Drawing.Size(114, 23);
            this.getscannercount.TabIndex = 1;
            this.getscannercount.Text = "get scanner count";
            this.getscannercount.UseVisualStyleBackColor = true;
            this.getscannercount.Click += new System.EventHandler(this.getscannercount_Click);
            // 
            // getscannerstatus
            // 
            this.getscannerstatus.Location = new System.Drawing.Point(45, 29);
            this.getscannerstatus.Name = "getscannerstatus";
            this.getscannerstatus.Size = new System.Drawing.Size(114, 23);
            this.getscannerstatus.TabIndex = 0;
            this.getscannerstatus.Text = "get scanner stattus";
            this.getscannerstatus.UseVisualStyleBackColor = true;
            this.getscannerstatus.Click += new System.EventHandler(this.getscannerstatus_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rightfingercombo);
            this.groupBox1.Controls.Add(this.leftfingercombo);
            this.groupBox1.Controls.Add(this.setnomatchvaltxt);
            this.groupBox1.Controls.Add(this.serverlocationidtxt);
            this.groupBox1.Controls.Add(this.serveraddport);
            this.groupBox1.Controls.Add(this.serveraddresstxtbx);
            this.groupBox1.Controls.Add(this.setdefaultfinderbtn);
            this.groupBox1.Controls.Add(this.setnomatchvaluebtn);
            this.groupBox1.Controls.Add(this.setlocationidbtn);
            this.groupBox1.Controls.Add(this.setserverinfobtn);
            this.groupBox1.Controls.Add(this.getnomatchvalue);
            this.groupBox1.Controls.Add(this.getclientlocation);
            this.groupBox1.Controls.Add(this.getserverinfo);
            this.groupBox1.Location = new System.Drawing.Point(6, 142);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(587, 188);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CLIENT SETTINGS";
            // 
            // rightfingercombo
            // 
            this.rightfingercombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rightfingercombo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.rightfingercombo.FormattingEnabled = true;
            this.rightfingercombo.Items.AddRange(new object[] {
            "1 (thumb)",
            "2 (index)",
            "3 (middle)",
            "4 (ring)",
            "5 (pinky)"});
            this.rightfingercombo.Location = new System.Drawing.Point(321, 116);
            this.rightfingercombo.Name = "rightfingercombo";
            this.rightfingercombo.Size = new System.Drawing.Size(121, 21);
            this.rightfingercombo.TabIndex = 12;
            // 
            // leftfingercombo
            // 
            this.leftfingercombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.leftfingercombo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.leftfingercombo.FormattingEnabled = true;
            this.leftfingercombo.Items.AddRange(new object[] {
            "1 (thumb)",
            "2 (index)",
            "3 (middle)",
            "4 (ring)",
            "5 (pinky)"});
            this.leftfingercombo.Location = new System.Drawing.Point(194, 117);
            this.leftfingercombo.Name = "leftfingercombo";
            this.leftfingercombo.Size = new System.Drawing.Size(121, 21);
            this.leftfingercombo.TabIndex = 11;
            // 
            // setnomatchvaltxt
            // 
            this.setnomatchvaltxt.Location = new System.Drawing.Point(297, 90);
            this.setnomatchvaltxt.Name = "setnomatchvaltxt";
            this.setnomatchvaltxt.Size = new System.Drawing.Size(145, 20);
            this.setnomatchvaltxt.TabIndex = 10;
            // 
            // serverlocationidtxt
            // 
            this.serverlocationidtxt.Location = new System.Drawing.Point(297, 61);
            this.serverlocationidtxt.Name = "serverlocationidtxt";
            this.serverlocationidtxt.Size = new System.Drawing.Size(145, 20);
            this.serverlocationidtxt.TabIndex = 9;
            // 
            // serveraddport
            // 
            this.serveraddport.Location = new System.Drawing.Point(388, 32);
            this.serveraddport.Name = "serveraddport";
            this.serveraddport.Size = new System.Drawing.Size(54, 20);
            this.serveraddport.TabIndex = 8;
            // 
            // serveraddresstxtbx
            // 
            this.serveraddresstxtbx.Location = new System.Drawing.Point(237, 32);
            this.serveraddresstxtbx.Name = "serveraddresstxtbx";
            this.serveraddresstxtbx.Size = new System.Drawing.Size(145, 20);
            this.serveraddresstxtbx.TabIndex = 7;
            // 
            // setdefaultfinderbtn
            // 
            this.setdefaultfinderbtn.Location = new System.Drawing.Point(459, 115);
            this.setdefaultfinderbtn.Name = "setdefaultfinderbtn";
            this.setdefaultfinderbtn.Size = new System.Drawing.Size(114, 23);
            this.setdefaultfinderbtn.TabIndex = 6;
            this.setdefaultfinderbtn.Text = "set default fingers";
            this.setdefaultfinderbtn.UseVisualStyleBackColor = true;
            this.setdefaultfinderbtn.Click += new System.EventHandler(this.setdefaultfinderbtn_Click);
            // 
            // setnomatchvaluebtn
            // 
            this.setnomatchvaluebtn.Location = new System.Drawing.Point(459, 88);
            this.setnomatchvaluebtn.Name = "setnomatchvaluebtn";
            this.setnomatchvaluebtn.Size = new System.Drawing.Size(114, 23);
            this.setnomatchvaluebtn.TabIndex = 5;
            this.setnomatchvaluebtn.Text = "set no match value";
            this.setnomatchvaluebtn.UseVisualStyleBackColor = true;
            this.setnomatchvaluebtn.Click += new System.EventHandler(this.setnomatchvaluebtn_Click);
            // 
            // setlocationidbtn
            // 
            this.setlocationidbtn.Location = new System.Drawing.Point(471, 59);
            this.setlocationidbtn.Name = "setlocationidbtn";
            this.setlocationidbtn.Size = new System.Drawing.Size(82, 23);
            this.setlocationidbtn.TabIndex = 4;
            this.setlocationidbtn.Text = "set location id";
            this.setlocationidbtn.UseVisualStyleBackColor = true;
            this.setlocationidbtn.Click += new System.EventHandler(this.setlocationidbtn_Click);
            // 
            // setserverinfobtn
            // 
            this.setserverinfobtn.Location = new System.Drawing.Point(471, 30);
            this.setserverinfobtn.Name = "setserverinfobtn";
            this.setserverinfobtn.Size = new System.Drawing.Size(82, 23);
            this.setserverinfobtn.TabIndex = 3;
            this.setserverinfobtn.Text = "set server info";
            this.setserverinfobtn.UseVisualStyleBackColor = true;
            this.setserverinfobtn.Click += new System.EventHandler(this.setserverinfobtn_Click);
            // 
            // getnomatchvalue
            // 
            this.getnomatchvalue.Location = new System.Drawing.Point(17, 87);
            this.getnomatchvalue.Name = "getnomatchvalue";
            this.getnomatchvalue.Size = new System.Drawing.Size(114, 23);
            this.getnomatchvalue.TabIndex = 2;
            this.getnomatchvalue.Text = "get no match value";
            this.getnomatchvalue.UseVisualStyleBackColor = true;
            this.getnomatchvalue.Click += new System.EventHandler(this.getnomatchvalue_Click);
            // 
            // getclientlocation
            // 
            this.getclientlocation.Location = new System.Drawing.Point(29, 58);
            this.getclientlocation.Name = "getclientlocation";
            this.getclientlocation.Size = new System.Drawing.Size(82, 23);
            this.getclientlocation.TabIndex = 1;
            this.getclientlocation.Text = "get location id";
            this.getclientlocation.UseVisualStyleBackColor = true;
            this.getclientlocation.Click += new System.EventHandler(this.getclientlocation_Click);
            // 
            // getserverinfo
            // 
            this.getserverinfo.Location = new System.Drawing.Point(29, 29);
            this.getserverinfo.Name = "getserverinfo";
            this.getserverinfo.Size = new System.Drawing.Size(82, 23);
            this.getserverinfo.TabIndex = 0;
            this.getserverinfo.Text = "get server info";
            this.getserverinfo.UseVisualStyleBackColor = true;
            this.getserverinfo.Click += new System.EventHandler(this.getserverinfo_Click);
            // 
            // errorhandlinggrpbx
            // 
            this.errorhandlinggrpbx.Controls.Add(this.geterrordetails);
            this.errorhandlinggrpbx.Controls.Add(this.suppresserrormsg);
            this.errorhandlinggrpbx.Location = new System.Drawing.Point(428, 17);
            this.errorhandlinggrpbx.Name = "errorhandlinggrpbx";
            this.errorhandlinggrpbx.Size = new System.Drawing.Size(165, 119);
            this.errorhandlinggrpbx.TabIndex = 4;
            this.errorhandlinggrpbx.TabStop = false;
            this.errorhandlinggrpbx.Text = "BIOPLUG CLIENT STATUS";
            // 
            // geterrordetails
            // 
            this.geterrordetails.Location = new System.Drawing.Point(31, 58);
            this.geterrordetails.Name = "geterrordetails";
            this.geterrordetails.Size = new System.Drawing.Size(100, 23);
            this.geterrordetails.TabIndex = 1;
            this.geterrordetails.Text = "get error details";
            this.geterrordetails.UseVisualStyleBackColor = true;
            this.geterrordetails.Click += new System.EventHandler(this.geterrordetails_Click);
            // 
            // suppresserrormsg
            // 
            this.suppresserrormsg.Location = new System.Drawing.Point(17, 29);
            this.suppresserrormsg.Name = "suppresserrormsg";
            this.suppresserrormsg.Size = new System.Drawing.Size(130, 23);
            this.suppresserrormsg.TabIndex = 0;
            this.suppresserrormsg.Text = "supperss error message";
            this.suppresserrormsg.UseVisualStyleBackColor = true;
            this.suppresserrormsg.Click += new System.EventHandler(this.suppresserrormsg_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(152, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(611, 391);
            this.tabControl1.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.clientstatus);
            this.tabPage1.Controls.Add(this.scannerstatus);
            this.tabPage1.Controls.Add(this.errorhandlinggrpbx);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(603, 365);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "CONFIGURATION";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.capturegrupbx);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(603, 365);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "BIOMETRICS";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.textBox1);
            this.groupBox6.Controls.Add(this.textBox2);
            this.groupBox6.Location = new System.Drawing.Point(33, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(253, 54);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "INPUT VALUE";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(17, 19);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(103, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "current id";
            this.textBox1.Click += new System.EventHandler(this.textBox1_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(129, 19);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(103, 20);
            this.textBox2.TabIndex = 7;
            this.textBox2.Text = "new id";
            this.textBox2.Click += new System.EventHandler(this.textBox2_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.varifyquickbtn);
            this.groupBox3.Controls.Add(this.verifycorbtn);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.comboBox1);
            this.groupBox3.Controls.Add(this.identifybtn);
            this.groupBox3.Controls.Add(this.varificationbtn);
            this.groupBox3.Controls.Add(this.stopidentitybtn);
            this.groupBox3.Controls.Add(this.startidentitybtn);
            this.groupBox3.Controls.Add(this.identifyquick);
            this.groupBox3.Location = new System.Drawing.Point(305, 104);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(262, 198);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Comparison";
            // 
            // varifyquickbtn
            // 
            this.varifyquickbtn.Location = new System.Drawing.Point(137, 48);
            this.varifyquickbtn.Name = "varifyquickbtn";
            this.varifyquickbtn.Size = new System.Drawing.Size(103, 23);
            this.varifyquickbtn.TabIndex = 13;
            this.varifyquickbtn.Text = "Verify Quick";
            this.varifyquickbtn.UseVisualStyleBackColor = true;
            this.varifyquickbtn.Click += new System.EventHandler(this.varifyquickbtn_Click);
            // 
            // verifycorbtn
            // 
            this.verifycorbtn.Location = new System.Drawing.Point(28, 19);
            this.verifycorbtn.Name = "verifycorbtn";
            this.verifycorbtn.Size = new System.Drawing.Size(103, 23);
            this.verifycorbtn.TabIndex = 12;
            this.verifycorbtn.Text = "Verify";
            this.verifycorbtn.UseVisualStyleBackColor = true;
            this.verifycorbtn.Click += new System.EventHandler(this.verifycorbtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(137, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Window Position";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Center to Screen"});
            this.comboBox1.Location = new System.Drawing.Point(138, 123);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(118, 21);
            this.comboBox1.TabIndex = 10;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // identifybtn
            // 
            this.identifybtn.Location = new System.Drawing.Point(28, 93);
            this.identifybtn.Name = "identifybtn";
            this.identifybtn.Size = new System.Drawing.Size(103, 23);
            this.identifybtn.TabIndex = 9;
            this.identifybtn.Text = "Identify";
            this.identifybtn.UseVisualStyleBackColor = true;
            this.identifybtn.Click += new System.EventHandler(this.identifybtn_Click);
            // 
            // varificationbtn
            // 
            this.varificationbtn.Location = new System.Drawing.Point(28, 48);
            this.varificationbtn.Name = "varificationbtn";
            this.varificationbtn.Size = new System.Drawing.Size(103, 23);
            this.varificationbtn.TabIndex = 8;
            this.varificationbtn.Text = "Verify Single";
            this.varificationbtn.UseVisualStyleBackColor = true;
            this.varificationbtn.Click += new System.EventHandler(this.varificationbtn_Click);
            // 
            // stopidentitybtn
            // 
            this.stopidentitybtn.Location = new System.Drawing.Point(137, 161);
            this.stopidentitybtn.Name = "stopidentitybtn";
            this.stopidentitybtn.Size = new System.Drawing.Size(103, 23);
            this.stopidentitybtn.TabIndex = 8;
            this.stopidentitybtn.Text = "End Identity";
            this.stopidentitybtn.UseVisualStyleBackColor = true;
            this.stopidentitybtn.Click += new System.EventHandler(this.stopidentitybtn_Click);
            // 
            // startidentitybtn
            // 
            this.startidentitybtn.Location = new System.Drawing.Point(28, 161);
            this.startidentitybtn.Name = "startidentitybtn";
            this.startidentitybtn.Size = new System.Drawing.Size(103, 23);
            this.startidentitybtn.TabIndex = 4;
            this.startidentitybtn.Text = "Start Identity";
            this.startidentitybtn.UseVisualStyleBackColor = true;
            this.startidentitybtn.Click += new System.EventHandler(this.startidentitybtn_Click);
            // 
            // identifyquick
            // 
            this.identifyquick.Location = new System.Drawing.Point(28, 122);
            this.identifyquick.Name = "identifyquick";
            this.identifyquick.Size = new System.Drawing.Size(103, 23);
            this.identifyquick.TabIndex = 3;
            this.identifyquick.Text = "Identify quick";
            this.identifyquick.UseVisualStyleBackColor = true;
            this.identifyquick.Click += new System.EventHandler(this.identifyquick_Click);
            // 
            // capturegrupbx
            // 
            this.capturegrupbx.Controls.Add(this.fingerdatatextbx);
            this.capturegrupbx.Controls.Add(this.varifyfingerdata);
            this.capturegrupbx.Controls.Add(this.cancleregbtn);
            this.capturegrupbx.Controls.Add(this.capturebtn);
            this.capturegrupbx.Location = new System.Drawing.Point(305, 11);
            this.capturegrupbx.Name = "capturegrupbx";
            this.capturegrupbx.Size = new System.Drawing.Size(262, 87);
            this.capturegrupbx.TabIndex = 1;
            this.capturegrupbx.TabStop = false;
            this.capturegrupbx.Text = "CAPTURE YOUR FINGERPRINT(FOR TESTING)";
            // 
            // fingerdatatextbx
            // 
            this.fingerdatatextbx.Location = new System.Drawing.Point(116, 21);
            this.fingerdatatextbx.Multiline = true;
            this.fingerdatatextbx.Name = "fingerdatatextbx";
            this.fingerdatatextbx.Size = new System.Drawing.Size(140, 28);
            this.fingerdatatextbx.TabIndex = 10;
            // 
            // varifyfingerdata
            // 
            this.varifyfingerdata.Location = new System.Drawing.Point(153, 55);
            this.varifyfingerdata.Name = "varifyfingerdata";
            this.varifyfingerdata.Size = new System.Drawing.Size(103, 23);
            this.varifyfingerdata.TabIndex = 9;
            this.varifyfingerdata.Text = "Varify Finger Data";
            this.varifyfingerdata.UseVisualStyleBackColor = true;
            this.varifyfingerdata.Click += new System.EventHandler(this.varifyfingerdata_Click);
            // 
            // cancleregbtn
            // 
            this.cancleregbtn.Location = new System.Drawing.Point(6, 48);
            this.cancleregbtn.Name = "cancleregbtn";
            this.cancleregbtn.Size = new System.Drawing.Size(103, 23);
            this.cancleregbtn.TabIndex = 8;
            this.cancleregbtn.Text = "Cancel";
            this.cancleregbtn.UseVisualStyleBackColor = true;
            this.cancleregbtn.Click += new System.EventHandler(this.cancleregbtn_Click);
            // 
            // capturebtn
            // 
            this.capturebtn.Location = new System.Drawing.Point(6, 19);
            this.capturebtn.Name = "capturebtn";
            this.capturebtn.Size = new System.Drawing.Size(103, 23);
            this.capturebtn.TabIndex = 4;
            this.capturebtn.Text = "Capture";
            this.capturebtn.UseVisualStyleBackColor = true;
            this.capturebtn.Click += new System.EventHandler(this.capturebtn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.updatesingleshortbtn);
            this.groupBox2.Controls.Add(this.updateshortbtn);
            this.groupBox2.Controls.Add(this.updatebtn);
            this.groupBox2.Controls.Add(this.registersingleshort);
            this.groupBox2.Controls.Add(this.registershort);
            this.groupBox2.Controls.Add(this.registerbtn);
            this.groupBox2.Controls.Add(this.changeidbtn);
            this.groupBox2.Controls.Add(this.deleteuserbtn);
            this.groupBox2.Controls.Add(this.updateusersinglebtn);
            this.groupBox2.Controls.Add(this.isregisterbtn);
            this.groupBox2.Controls.Add(this.registersingle);
            this.groupBox2.Location = new System.Drawing.Point(33, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(253, 222);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Administrative";
            // 
            // updatesingleshortbtn
            // 
            this.updatesingleshortbtn.Location = new System.Drawing.Point(129, 145);
            this.updatesingleshortbtn.Name = "updatesingleshortbtn";
            this.updatesingleshortbtn.Size = new System.Drawing.Size(118, 23);
            this.updatesingleshortbtn.TabIndex = 12;
            this.updatesingleshortbtn.Text = "Update Single Short";
            this.updatesingleshortbtn.UseVisualStyleBackColor = true;
            this.updatesingleshortbtn.Click += new System.EventHandler(this.updatesingleshortbtn_Click);
            // 
            // updateshortbtn
            // 
            this.updateshortbtn.Location = new System.Drawing.Point(137, 116);
            this.updateshortbtn.Name = "updateshortbtn";
            this.updateshortbtn.Size = new System.Drawing.Size(103, 23);
            this.updateshortbtn.TabIndex = 11;
            this.updateshortbtn.Text = "Update Short";
            this.updateshortbtn.UseVisualStyleBackColor = true;
            this.updateshortbtn.Click += new System.EventHandler(this.updateshortbtn_Click);
            // 
            // updatebtn
            // 
            this.updatebtn.Location = new System.Drawing.Point(17, 116);
            this.updatebtn.Name = "updatebtn";
            this.updatebtn.Size = new System.Drawing.Size(103, 23);
            this.updatebtn.TabIndex = 10;
            this.updatebtn.Text = "Update";
            this.updatebtn.UseVisualStyleBackColor = true;
            this.updatebtn.Click += new System.EventHandler(this.updatebtn_Click);
            // 
            // registersingleshort
            // 
            this.registersingleshort.Location = new System.Drawing.Point(129, 48);
            this.registersingleshort.Name = "registersingleshort";
            this.registersingleshort.Size = new System.Drawing.Size(118, 23);
            this.registersingleshort.TabIndex = 9;
            this.registersingleshort.Text = "Register Single Short";
            this.registersingleshort.UseVisualStyleBackColor = true;
            this.registersingleshort.Click += new System.EventHandler(this.registersingleshort_Click);
            // 
            // registershort
            // 
            this.registershort.Location = new System.Drawing.Point(137, 19);
            this.registershort.Name = "registershort";
            this.registershort.Size = new System.Drawing.Size(103, 23);
            this.registershort.TabIndex = 8;
            this.registershort.Text = "Register Short";
            this.registershort.UseVisualStyleBackColor = true;
            this.registershort.Click += new System.EventHandler(this.registershort_Click);
            // 
            // registerbtn
            // 
            this.registerbtn.Location = new System.Drawing.Point(17, 19);
            this.registerbtn.Name = "registerbtn";
            this.registerbtn.Size = new System.Drawing.Size(103, 23);
            this.registerbtn.TabIndex = 7;
            this.registerbtn.Text = "Register";
            this.registerbtn.UseVisualStyleBackColor = true;
            this.registerbtn.Click += new System.EventHandler(this.registerbtn_Click);
            // 
            // changeidbtn
            // 
            this.changeidbtn.Location = new System.Drawing.Point(17, 184);
            this.changeidbtn.Name = "changeidbtn";
            this.changeidbtn.Size = new System.Drawing.Size(103, 23);
            this.changeidbtn.TabIndex = 6;
            this.changeidbtn.Text = "Change Use ID";
            this.changeidbtn.UseVisualStyleBackColor = true;
            this.changeidbtn.Click += new System.EventHandler(this.changeidbtn_Click);
            // 
            // deleteuserbtn
            // 
            this.deleteuserbtn.Location = new System.Drawing.Point(137, 184);
            this.deleteuserbtn.Name = "deleteuserbtn";
            this.deleteuserbtn.Size = new System.Drawing.Size(103, 23);
            this.deleteuserbtn.TabIndex = 5;
            this.deleteuserbtn.Text = "Delete User";
            this.deleteuserbtn.UseVisualStyleBackColor = true;
            this.deleteuserbtn.Click += new System.EventHandler(this.deleteuserbtn_Click);
            // 
            // updateusersinglebtn
            // 
            this.updateusersinglebtn.Location = new System.Drawing.Point(17, 145);
            this.updateusersinglebtn.Name = "updateusersinglebtn";
            this.updateusersinglebtn.Size = new System.Drawing.Size(103, 23);
            this.updateusersinglebtn.TabIndex = 4;
            this.updateusersinglebtn.Text = "Update Single";
            this.updateusersinglebtn.UseVisualStyleBackColor = true;
            this.updateusersinglebtn.Click += new System.EventHandler(this.updateusersinglebtn_Click);
            // 
            // isregisterbtn
            // 
            this.isregisterbtn.Location = new System.Drawing.Point(17, 77);
            this.isregisterbtn.Name = "isregisterbtn";
            this.isregisterbtn.Size = new System.Drawing.Size(103, 23);
            this.isregisterbtn.TabIndex = 2;
            this.isregisterbtn.Text = "is register?";
            this.isregisterbtn.UseVisualStyleBackColor = true;
            this.isregisterbtn.Click += new System.EventHandler(this.isregisterbtn_Click);
            // 
            // registersingle
            // 
            this.registersingle.Location = new System.Drawing.Point(17, 48);
            this.registersingle.Name = "registersingle";
            this.registersingle.Size = new System.Drawing.Size(103, 23);
            this.registersingle.TabIndex = 0;
            this.registersingle.Text = "Register Single";
            this.registersingle.UseVisualStyleBackColor = true;
            this.registersingle.Click += new System.EventHandler(this.registersingle_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(603, 365);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "UNATTENDED OPERATION";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.regrslt);
            this.groupBox5.Controls.Add(this.scanrslt);
            this.groupBox5.Location = new System.Drawing.Point(52, 262);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 100);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "RESULT";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Registration:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Scan:";
            // 
            // regrslt
            // 
            this.regrslt.Location = new System.Drawing.Point(73, 61);
            this.regrslt.Name = "regrslt";
            this.regrslt.Size = new System.Drawing.Size(121, 20);
            this.regrslt.TabIndex = 9;
            // 
            // scanrslt
            // 
            this.scanrslt.Location = new System.Drawing.Point(42, 35);
            this.scanrslt.Name = "scanrslt";
            this.scanrslt.Size = new System.Drawing.Size(152, 20);
            this.scanrslt.TabIndex = 8;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.unattsingleveriquick);
            this.groupBox4.Controls.Add(this.unattsinupdate);
            this.groupBox4.Controls.Add(this.unattsingupdyshort);
            this.groupBox4.Controls.Add(this.unatsinreg);
            this.groupBox4.Controls.Add(this.unattnewid);
            this.groupBox4.Controls.Add(this.unattcurid);
            this.groupBox4.Controls.Add(this.unattregsingleshort);
            this.groupBox4.Location = new System.Drawing.Point(52, 37);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(509, 167);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "unattended";
            // 
            // unattsingleveriquick
            // 
            this.unattsingleveriquick.Location = new System.Drawing.Point(294, 19);
            this.unattsingleveriquick.Name = "unattsingleveriquick";
            this.unattsingleveriquick.Size = new System.Drawing.Size(198, 23);
            this.unattsingleveriquick.TabIndex = 13;
            this.unattsingleveriquick.Text = "Unattended Single Verification Quick";
            this.unattsingleveriquick.UseVisualStyleBackColor = true;
            this.unattsingleveriquick.Click += new System.EventHandler(this.unattsingleveriquick_Click);
            // 
            // unattsinupdate
            // 
            this.unattsinupdate.Location = new System.Drawing.Point(294, 99);
            this.unattsinupdate.Name = "unattsinupdate";
            this.unattsinupdate.Size = new System.Drawing.Size(198, 23);
            this.unattsinupdate.TabIndex = 11;
            this.unattsinupdate.Text = "Unattended Single Update";
            this.unattsinupdate.UseVisualStyleBackColor = true;
            this.unattsinupdate.Click += new System.EventHandler(this.unattsinupdate_Click);
            // 
            // unattsingupdyshort
            // 
            this.unattsingupdyshort.Location = new System.Drawing.Point(294, 128);
            this.unattsingupdyshort.Name = "unattsingupdyshort";
            this.unattsingupdyshort.Size = new System.Drawing.Size(198, 23);
            this.unattsingupdyshort.TabIndex = 10;
            this.unattsingupdyshort.Text = "Unattended Single Update short";
            this.unattsingupdyshort.UseVisualStyleBackColor = true;
            this.unattsingupdyshort.Click += new System.EventHandler(this.unattsingupdyshort_Click);
            // 
            // unatsinreg
            // 
            this.unatsinreg.Location = new System.Drawing.Point(32, 99);
            this.unatsinreg.Name = "unatsinreg";
            this.unatsinreg.Size = new System.Drawing.Size(198, 23);
            this.unatsinreg.TabIndex = 9;
            this.unatsinreg.Text = "Unattended Single Registration";
            this.unatsinreg.UseVisualStyleBackColor = true;
            this.unatsinreg.Click += new System.EventHandler(this.unatsinreg_Click);
            // 
            // unattnewid
            // 
            this.unattnewid.Location = new System.Drawing.Point(128, 22);
            this.unattnewid.Name = "unattnewid";
            this.unattnewid.Size = new System.Drawing.Size(103, 20);
            this.unattnewid.TabIndex = 7;
            this.unattnewid.Text = "new id";
            this.unattnewid.Click += new System.EventHandler(this.unattnewid_Click);
            // 
            // unattcurid
            // 
            this.unattcurid.Location = new System.Drawing.Point(19, 22);
            this.unattcurid.Name = "unattcurid";
            this.unattcurid.Size = new System.Drawing.Size(103, 20);
            this.unattcurid.TabIndex = 1;
            this.unattcurid.Text = "current id";
            this.unattcurid.Click += new System.EventHandler(this.unattcurid_Click);
            // 
            // unattregsingleshort
            // 
            this.unattregsingleshort.Location = new System.Drawing.Point(32, 128);
            this.unattregsingleshort.Name = "unattregsingleshort";
            this.unattregsingleshort.Size = new System.Drawing.Size(198, 23);
            this.unattregsingleshort.TabIndex = 0;
            this.unattregsingleshort.Text = "Unattended Single Registration short";
            this.unattregsingleshort.UseVisualStyleBackColor = true;
            this.unattregsingleshort.Click += new System.EventHandler(this.unattregsingleshort_Click);
            // 
            // imagesavebtn
            // 
            this.imagesavebtn.Location = new System.Drawing.Point(12, 128);
            this.imagesavebtn.Name = "imagesavebtn";
            this.imagesavebtn.Size = new System.Drawing.Size(103, 23);
            this.imagesavebtn.TabIndex = 6;
            this.imagesavebtn.Text = "save image";
            this.imagesavebtn.UseVisualStyleBackColor = true;
            this.imagesavebtn.Click += new System.EventHandler(this.imagesavebtn_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.resulttextbx);
            this.tabPage4.Controls.Add(this.groupBox11);
            this.tabPage4.Controls.Add(this.groupBox10);
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(603, 365);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "WEB SERVICE";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.wscurid);
            this.groupBox7.Controls.Add(this.wsnwid);
            this.groupBox7.Location = new System.Drawing.Point(16, 15);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(253, 54);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "INPUT VALUE";
            // 
            // wscurid
            // 
            this.wscurid.Location = new System.Drawing.Point(17, 19);
            this.wscurid.Name = "wscurid";
            this.wscurid.Size = new System.Drawing.Size(103, 20);
            this.wscurid.TabIndex = 1;
            this.wscurid.Text = "current id";
            this.wscurid.Click += new System.EventHandler(this.wscurid_Click);
            // 
            // wsnwid
            // 
            this.wsnwid.Location = new System.Drawing.Point(129, 19);
            this.wsnwid.Name = "wsnwid";
            this.wsnwid.Size = new System.Drawing.Size(103, 20);
            this.wsnwid.TabIndex = 7;
            this.wsnwid.Text = "new id";
            this.wsnwid.Click += new System.EventHandler(this.wsnwid_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.wsenrollbtn);
            this.groupBox8.Controls.Add(this.wscapturebtn);
            this.groupBox8.Controls.Add(this.label4);
            this.groupBox8.Controls.Add(this.capturemodecombo);
            this.groupBox8.Location = new System.Drawing.Point(16, 76);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(218, 90);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Enroll";
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(292, 15);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(253, 151);
            this.groupBox9.TabIndex = 6;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Identification";
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(292, 172);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(253, 177);
            this.groupBox10.TabIndex = 7;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Verification";
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(16, 172);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(253, 116);
            this.groupBox11.TabIndex = 8;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Update";
            // 
            // capturemodecombo
            // 
            this.capturemodecombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.capturemodecombo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.capturemodecombo.FormattingEnabled = true;
            this.capturemodecombo.Items.AddRange(new object[] {
            "Double",
            "Single"});
            this.capturemodecombo.Location = new System.Drawing.Point(84, 19);
            this.capturemodecombo.Name = "capturemodecombo";
            this.capturemodecombo.Size = new System.Drawing.Size(121, 21);
            this.capturemodecombo.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Select One :";
            // 
            // bioplugactx
            // 
            this.bioplugactx.Enabled = true;
            this.bioplugactx.Location = new System.Drawing.Point(12, 12);
            this.bioplugactx.Name = "bioplugactx";
            this.bioplugactx.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("bioplugactx.OcxState")));
            this.bioplugactx.Size = new System.Drawing.Size(100, 108);
            this.bioplugactx.TabIndex = 7;
            // 
            // wscapturebtn
            // 
            this.wscapturebtn.Location = new System.Drawing.Point(6, 53);
            this.wscapturebtn.Name = "wscapturebtn";
            this.wscapturebtn.Size = new System.Drawing.Size(75, 23);
            this.wscapturebtn.TabIndex = 2;
            this.wscapturebtn.Text = "Capture";
            this.wscapturebtn.UseVisualStyleBackColor = true;
            this.wscapturebtn.Click += new System.EventHandler(this.wscapturebtn_Click);
            // 
            // wsenrollbtn
            // 
            this.wsenrollbtn.Location = new System.Drawing.Point(129, 53);
            this.wsenrollbtn.Name = "wsenrollbtn";
            this.wsenrollbtn.Size = new System.Drawing.Size(75, 23);
            this.wsenrollbtn.TabIndex = 3;
            this.wsenrollbtn.Text = "Enroll";
            this.wsenrollbtn.UseVisualStyleBackColor = true;
            this.wsenrollbtn.Click += new System.EventHandler(this.wsenrollbtn_Click);
            // 
            // resulttextbx
            // 
            this.resulttextbx.Location = new System.Drawing.Point(16, 329);
            this.resulttextbx.Name = "resulttextbx";
            this.resulttextbx.Size = new System.Drawing.Size(145, 20);
            this.resulttextbx.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 310);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "result :";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 403);
            this.Controls.Add(this.bioplugactx);
            this.Controls.Add(this.imagesavebtn);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.clientstatus.ResumeLayout(false);
            this.scannerstatus.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.errorhandlinggrpbx.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.capturegrupbx.ResumeLayout(false);
            this.capturegrupbx.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bioplugactx)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox clientstatus;
        private System.Windows.Forms.Button isclientrunning;
        private System.Windows.Forms.Button isclientinstall;
        private System.Windows.Forms.GroupBox scannerstatus;
        private System.Windows.Forms.Button getscannercount;
        private System.Windows.Forms.Button getscannerstatus;
        private System.Windows.Forms.Button getallscannerlist;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button getnomatchvalue;
        private System.Windows.Forms.Button getclientlocation;
        private System.Windows.Forms.Button getserverinfo;
        private System.Windows.Forms.GroupBox errorhandlinggrpbx;
        private System.Windows.Forms.Button geterrordetails;
        private System.Windows.Forms.Button suppresserrormsg;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button registersingle;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button isregisterbtn;
        private System.Windows.Forms.Button imagesavebtn;
        private System.Windows.Forms.Button identifyquick;
        private System.Windows.Forms.Button updateusersinglebtn;
        private System.Windows.Forms.Button deleteuserbtn;
        private System.Windows.Forms.Button changeidbtn;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button cancleregbtn;
        private System.Windows.Forms.GroupBox capturegrupbx;
        private System.Windows.Forms.Button capturebtn;
        private System.Windows.Forms.TextBox fingerdatatextbx;
        private System.Windows.Forms.Button varifyfingerdata;
        private System.Windows.Forms.Button varificationbtn;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button stopidentitybtn;
        private System.Windows.Forms.Button startidentitybtn;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox regrslt;
        private System.Windows.Forms.TextBox scanrslt;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox unattnewid;
        private System.Windows.Forms.TextBox unattcurid;
        private System.Windows.Forms.Button unattregsingleshort;
        private System.Windows.Forms.Button unatsinreg;
        private AxBIOPLUGINACTXLib.AxBioPlugInActX bioplugactx;
        private System.Windows.Forms.Button setdefaultfinderbtn;
        private System.Windows.Forms.Button setnomatchvaluebtn;
        private System.Windows.Forms.Button setlocationidbtn;
        private System.Windows.Forms.Button setserverinfobtn;
        private System.Windows.Forms.Button recacheserver;
        private System.Windows.Forms.ComboBox rightfingercombo;
        private System.Windows.Forms.ComboBox leftfingercombo;
        private System.Windows.Forms.TextBox setnomatchvaltxt;
        private System.Windows.Forms.TextBox serverlocationidtxt;
        private System.Windows.Forms.TextBox serveraddport;
        private System.Windows.Forms.TextBox serveraddresstxtbx;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button registerbtn;
        private System.Windows.Forms.Button registershort;
        private System.Windows.Forms.Button registersingleshort;
        private System.Windows.Forms.Button updatebtn;
        private System.Windows.Forms.Button updateshortbtn;
        private System.Windows.Forms.Button updatesingleshortbtn;
        private System.Windows.Forms.Button identifybtn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button verifycorbtn;
        private System.Windows.Forms.Button varifyquickbtn;
        private System.Windows.Forms.Button unattsinupdate;
        private System.Windows.Forms.Button unattsingupdyshort;
        private System.Windows.Forms.Button unattsingleveriquick;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox wscurid;
        private System.Windows.Forms.TextBox wsnwid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox capturemodecombo;
        private System.Windows.Forms.Button wsenrollbtn;
        private System.Windows.Forms.Button wscapturebtn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox resulttextbx;
    }
}
