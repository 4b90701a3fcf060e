/*
 * Drives a fingerprint ActiveX control, bioplugactx, from a test form with four tabs. Button
 * handlers call the control's methods, and the control answers later through events. Those event
 * handlers read its result, action and RegistrationNo properties and show them in message boxes or
 * text boxes. Identify results are posted to an attendance service client built on Load, and
 * OnCapture results can be registered on a remote SOAP service. Three pairs of id text boxes share
 * the same placeholder handling, with curidwatermark and newidwatermark as the shared texts.
 */
using System;
using System.Windows.Forms;

namespace VelreZa
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created once in Form1_Load and reused by bioplugactx_OnIdentify for every attendance
        /// post.
        /// </summary>
        AttendanceEntry.AttendanceServiceClient attendanceServiceClient;
        /// <summary>
        /// These must equal the Text values the designer gives the id boxes ("current id", "new
        /// id"). The click handlers clear a box only on an exact match, and wscaptureevnt compares
        /// wscurid with curidwatermark.
        /// </summary>
        String curidwatermark = "current id",newidwatermark = "new id";
        public Form1()
        {
            // This must run first, because it creates bioplugactx and ends its ActiveX
            // initialisation; subscribing before it would touch a null field.
            InitializeComponent();
            bioplugactx.OnScannerStatus += new System.EventHandler(this.bioplugactx_OnScannerStatus);
            bioplugactx.OnConfiguration += new System.EventHandler(this.bioplugactx_OnConfiguration);
            bioplugactx.OnRegister += new System.EventHandler(this.bioplugactx_OnRegister);
            bioplugactx.OnIdentify += new System.EventHandler(this.bioplugactx_OnIdentify);
            bioplugactx.OnDelete += new System.EventHandler(this.bioplugactx_OnDelete);
            bioplugactx.OnChange += new System.EventHandler(this.bioplugactx_OnChange);
            bioplugactx.OnVerify += new System.EventHandler(this.bioplugactx_OnVerify);
            bioplugactx.OnScan += new System.EventHandler(this.bioplugactx_OnScan);
            // Captures go to wscaptureevnt, so each capture with an id in wscurid also triggers a
            // remote registration, and to bioplugactx_OnCapture, which shows them.
            bioplugactx.OnCapture += new System.EventHandler(this.wscaptureevnt);
            bioplugactx.OnCapture += new System.EventHandler(this.bioplugactx_OnCapture);
            this.bioplugactx.SetImageDisplayMode();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Built on Load rather than in the constructor, so the field is null until the form
            // loads.
            attendanceServiceClient = new AttendanceEntry.AttendanceServiceClient();
        }

        private void isclientinstall_Click(object sender, EventArgs e)
        {
            if (this.bioplugactx.IsClientInstalled())
                System.Windows.Forms.MessageBox.Show("client installed");
            else
                System.Windows.Forms.MessageBox.Show("client is not installed");
        }

        private void isclientrunning_Click(object sender, EventArgs e)
        {
            if (this.bioplugactx.IsClientRunning())
                System.Windows.Forms.MessageBox.Show("client running");
            else
                System.Windows.Forms.MessageBox.Show("client is not running");
        }

        private void getscannerstatus_Click(object sender, EventArgs e)
        {
            // This only starts the query; the answer comes later through OnScannerStatus, which
            // shows bioplugactx.result.
            this.bioplugactx.GetScannerStatus();
        }
        private void bioplugactx_OnScannerStatus(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show(this.bioplugactx.result);
        }

        private void getscannercount_Click(object sender, EventArgs e)
        {
            this.bioplugactx.GetScannerCount();
        }
        private void getallscannerlist_Click(object sender, EventArgs e)
        {
            this.bioplugactx.GetScannerList();
        }
        private void getserverinfo_Click(object sender, EventArgs e)
        {
            this.bioplugactx.GetServerInfo();
        }
        private void bioplugactx_OnConfiguration(object sender, System.EventArgs e)
        {
            // Shows the control's action and result properties on two separate lines.
            System.Windows.Forms.MessageBox.Show(this.bioplugactx.action+"\n"+this.bioplugactx.result);
        }
        private void getclientlocation_Click(object sender, EventArgs e)
        {
            this.bioplugactx.GetLocationID();
        }
        private void getnomatchvalue_Click(object sender, EventArgs e)
        {
            this.bioplugactx.GetNoMatchFoundValue();
        }
        private void suppresserrormsg_Click(object sender, EventArgs e)
        {
            this.bioplugactx.SuppressErrorMessages();
        }
        private void geterrordetails_Click(object sender, EventArgs e)
        {
            // A code of 0 means no error; any other value shows the code and the details.
            // GetLastError is read a second time to build the message.
            if(this.bioplugactx.GetLastError()!=0)
            {
                System.Windows.Forms.MessageBox.Show("Error code: "+ this.bioplugactx.GetLastError()+"\nError Details: "+ this.bioplugactx.GetErrorDetails());
            }
            else 
                System.Windows.Forms.MessageBox.Show("no error encounter!");
        }
        private void registersingle_Click(object sender, EventArgs e)
        {
            // The text is passed as it stands, so the placeholder "current id" is sent if the box
            // was never edited.
            this.bioplugactx.RegisterSinglePrint(textBox1.Text.ToString());
        }

        private void bioplugactx_OnRegister(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show(this.bioplugactx.result);
        }
        private void isregisterbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.IsRegistered(textBox1.Text);
        }
        private void imagesavebtn_Click(object sender, EventArgs e)
        {
            // The relative file name resolves against the process's current directory.
            this.bioplugactx.SaveAsBitmap("fingerprintr4.bmp");
            System.Windows.Forms.MessageBox.Show("check your bin directory");
        }
        private void identifyquick_Click(object sender, EventArgs e)
        {
            this.bioplugactx.IdentifyQuick("0");
        }
        /// <summary>
        /// Runs when the plugin reports an identify result. The result text is parsed as a number,
        /// and only a positive value posts an attendance entry; zero or a negative value shows
        /// nothing. For example, result "42" with RegistrationNo "A7" calls AttendanceEntry with
        /// three empty strings, 42 and "A7". A non-numeric or null result counts as 0 and is skipped.
        /// </summary>
        private void bioplugactx_OnIdentify(object sender, EventArgs e)
        {
            String gotregno = this.bioplugactx.RegistrationNo;
            Int32 gotsubid;
            Int32.TryParse(this.bioplugactx.result, out gotsubid);
            if(gotsubid>0)
            {
                String attendanceresult = attendanceServiceClient.AttendanceEntry(String.Empty, String.Empty, String.Empty, gotsubid, gotregno);
                System.Windows.Forms.MessageBox.Show(attendanceresult);
            }
        }
        private void updateusersinglebtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.UpdateSinglePrint(textBox1.Text.ToString());
        }
        private void deleteuserbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.DeletePrint(textBox1.Text.ToString());
        }
        private void bioplugactx_OnDelete(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show(this.bioplugactx.result);
        }
        private void changeidbtn_Click(object sender, EventArgs e)
        {
            // The current id comes from textBox1 and the new id from textBox2; either box's
            // placeholder text is passed unchanged if still shown.
            this.bioplugactx.ChangeID(textBox1.Text.ToString(), textBox2.Text.ToString());
        }
        private void bioplugactx_OnChange(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show(this.bioplugactx.result);
        }
        private void textBox1_Click(object sender, EventArgs e)
        {
            // User-typed text is kept, because only the exact placeholder is cleared. An empty
            // partner box gets its placeholder back. Example: textBox1 "current id" and textBox2
            // "" become "" and "new id".
            if (textBox1.Text == curidwatermark)
                textBox1.Text = "";
            if (textBox2.Text == "")
                textBox2.Text = newidwatermark;
        }

        /// <summary>
        /// Mirror of textBox1_Click, with the roles of the two boxes swapped.
        /// </summary>
        private void textBox2_Click(object sender, EventArgs e)
        {
            if (textBox2.Text == newidwatermark)
                textBox2.Text = "";
            if (textBox1.Text == "")
                textBox1.Text = curidwatermark;
        }

        private void cancleregbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.CancelRegistrationRequest();
        }
        private void capturebtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.CaptureFingerData("0");
        }
        private void bioplugactx_OnCapture(object sender, EventArgs e)
        {
            // RegistrationNo is labelled as the capture size here; varifyfingerdata_Click reads
            // the same property back as that size.
            System.Windows.Forms.MessageBox.Show(this.bioplugactx.result+ "\nsize: "+ this.bioplugactx.RegistrationNo);
        }
        private void varificationbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.VerifySinglePrint(textBox1.Text.ToString());
        }
        private void bioplugactx_OnVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show(this.bioplugactx.result);
        }
        private void varifyfingerdata_Click(object sender, EventArgs e)
        {
            // RegistrationNo holds the capture size. Other text, such as the empty RegistrationNo of
            // an identify with no match, or a number outside -32768 to 32767, counts as 0.
            Int16 capturesize;
            Int16.TryParse(this.bioplugactx.RegistrationNo, out capturesize);
            // The finger data and its size both come from the control's last capture, so this
            // depends on a capture having run first.
            this.bioplugactx.VerifyFingerData(this.bioplugactx.GetFingerData(),capturesize);
        }
        private void startidentitybtn_Click(object sender, EventArgs e)
        {
            // Paired with stopidentitybtn_Click, which ends the mode started here.
            this.bioplugactx.StartActiveIdentification("0");
        }
        private void stopidentitybtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.StopActiveIdentification();
        }
        /// <summary>
        /// Same placeholder logic as textBox1_Click, for the unattended tab's id pair.
        /// </summary>
        private void unattcurid_Click(object sender, EventArgs e)
        {
            if (unattcurid.Text == curidwatermark)
                unattcurid.Text = "";
            if (unattnewid.Text == "")
                unattnewid.Text = newidwatermark;
        }

        private void unattnewid_Click(object sender, EventArgs e)
        {
            if (unattnewid.Text == newidwatermark)
                unattnewid.Text = "";
            if (unattcurid.Text == "")
                unattcurid.Text = curidwatermark;
        }
        private void unattregsingleshort_Click(object sender, EventArgs e)
        {
           // The unattended U calls take their id from unattcurid rather than textBox1.
           this.bioplugactx.RegisterSinglePrintShortU(unattcurid.Text.ToString());
        }
        private void bioplugactx_OnScan(object sender, EventArgs e)
        {
            // Results are appended with no separator, so "A" followed by "B" shows as "AB" in
            // scanrslt.
            scanrslt.AppendText(this.bioplugactx.result);
        }
        private void unatsinreg_Click(object sender, EventArgs e)
        {
            this.bioplugactx.RegisterSinglePrintU(unattcurid.Text.ToString());
        }
        private void recacheserver_Click(object sender, EventArgs e)
        {
            this.bioplugactx.RefreshCache();
        }
        private void setserverinfobtn_Click(object sender, EventArgs e)
        {
            Int32 serverport;
            // The port must parse and lie within 1 to 65535. For example, "8080" is sent, while
            // "0", "70000" or "abc" skip the call without any message.
            if (Int32.TryParse(serveraddport.Text, out serverport) && serverport >= 1 && serverport <= 65535)
                this.bioplugactx.SetServerInfo(serveraddresstxtbx.Text.ToString(), serverport);
        }
        private void setlocationidbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.SetLocationID(serverlocationidtxt.Text.ToString());
        }
        private void setnomatchvaluebtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.SetNoMatchFoundValue(setnomatchvaltxt.Text.ToString());
        }
        private void setdefaultfinderbtn_Click(object sender, EventArgs e)
        {
            // Indexes 0 to 4 become finger numbers 1 to 5, matching the list labels "1 (thumb)"
            // through "5 (pinky)". With nothing selected, SelectedIndex is -1, so 0 is passed.
            this.bioplugactx.SetDefaultFinger(Convert.ToInt16(leftfingercombo.SelectedIndex+1), Convert.ToInt16(rightfingercombo.SelectedIndex+1));
        }
        private void registerbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.RegisterPrint(textBox1.Text.ToString());
        }
        private void registershort_Click(object sender, EventArgs e)
        {
            this.bioplugactx.RegisterPrintShort(textBox1.Text.ToString());
        }
        private void registersingleshort_Click(object sender, EventArgs e)
        {
            this.bioplugactx.RegisterSinglePrintShort(textBox1.Text.ToString());
        }
        private void updatebtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.UpdatePrint(textBox1.Text.ToString());
        }
        private void updateshortbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.UpdatePrintShort(textBox1.Text.ToString());
        }
        private void updatesingleshortbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.UpdateSinglePrintShort(textBox1.Text.ToString());
        }
        private void identifybtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.Identify();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list holds only "Center to Screen", at index 0.
            if (comboBox1.SelectedIndex == 0)
                this.CenterToScreen();
        }

        private void verifycorbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.VerifyPrint(textBox1.Text.ToString());
        }
        private void varifyquickbtn_Click(object sender, EventArgs e)
        {
            this.bioplugactx.VerifyQuick(textBox1.Text.ToString());
        }
        private void unattsinupdate_Click(object sender, EventArgs e)
        {

            this.bioplugactx.UpdateSinglePrintU(unattcurid.Text.ToString());
        }

        private void unattsingupdyshort_Click(object sender, EventArgs e)
        {
            this.bioplugactx.UpdateSinglePrintShortU(unattcurid.Text.ToString());
        }

        private void unattsingleveriquick_Click(object sender, EventArgs e)
        {
            this.bioplugactx.VerifyQuickU(unattcurid.Text.ToString());
        }

        private void wscurid_Click(object sender, EventArgs e)
        {
            // Same placeholder logic for the web service tab; wscaptureevnt reads wscurid
            // directly.
            if (wscurid.Text == curidwatermark)
                wscurid.Text = "";
            if (wsnwid.Text == "")
                wsnwid.Text = newidwatermark;
        }

        private void wsnwid_Click(object sender, EventArgs e)
        {
            if (wsnwid.Text == newidwatermark)
                wsnwid.Text = "";
            if (wscurid.Text == "")
                wscurid.Text = curidwatermark;
        }
        
        private void wscapturebtn_Click(object sender, EventArgs e)
        {
            // Index 0 is "Double" in the designer list; this capture's results reach both
            // OnCapture handlers.
            if(capturemodecombo.SelectedIndex==0)
            {
                this.bioplugactx.CaptureRegisterFingerData();
            }
            if (capturemodecombo.SelectedIndex == 1)
            {
            }
        }
        
        /// <summary>
        /// Handles every OnCapture event from the plugin. It reads both fingers' data and capture
        /// templates, then sends the templates to the remote service under the id in wscurid,
        /// building a new SOAP client each time and closing it. If wscurid still shows its
        /// placeholder, nothing is sent. Nothing here catches a failed call, so its exception
        /// leaves this handler.
        /// </summary>
        private void wscaptureevnt(object sender, EventArgs e)
        {
            // All four getters run before the placeholder check, so they are read even when
            // nothing is sent.
            String leftfgrdata = this.bioplugactx.GetSafeLeftFingerData();
            String rightfgrdata = this.bioplugactx.GetSafeRightFingerData();
            String leftCaptureTemplate = this.bioplugactx.GetSafeLeftCaptureTemplate();
            String rightCaptureTemplate = this.bioplugactx.GetSafeRightCaptureTemplate();
            if (wscurid.Text == curidwatermark)
                return;
            remotebioplugservicereference.BioPluginServiceSoapClient client = new remotebioplugservicereference.BioPluginServiceSoapClient();
            // Arguments go left template, 1, right template, 1, the id from wscurid, 1. The
            // service's reply string replaces resulttextbx's text.
            this.resulttextbx.Text= client.Register(leftCaptureTemplate, 1,
                rightCaptureTemplate, 1, wscurid.Text.ToString(), 1);
            // Each capture builds and closes its own client; none is kept between events.
            client.Close();
        }

        private void wsenrollbtn_Click(object sender, EventArgs e)
        {
            if (capturemodecombo.SelectedIndex == 0)
            {
            }
            if (capturemodecombo.SelectedIndex == 1)
            {
                remotebioplugservicereference.BioPluginServiceSoapClient client = new remotebioplugservicereference.BioPluginServiceSoapClient();
            }
        }
    }
}
