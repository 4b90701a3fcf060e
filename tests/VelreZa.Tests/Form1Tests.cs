/*
 * End-to-end tests of Form1 against the in-memory scanner control and the replacement web
 * services. Each test types into boxes, clicks buttons through Driver and checks the texts the
 * form shows in message boxes or text boxes. Configuration results come back as the action name, a
 * newline and the text. Tests change the print on the scanner through BIOPLUG_FINGER between
 * clicks, and expect each new form to start with no prints and registration numbers from 1.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VelreZa.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartOpensTheWindowWithItsTabsDeviceAndAttendanceClient()
        {
            string[] tabs = null;
            object client = null, device = null;
            string saveImage = null;
            // Program.Main runs until its form closes, so the checks happen in this timer, whose
            // ticks run inside Main's message loop: once Form1 exists and is visible, a tick
            // copies the values and closes the form.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                if (form == null || !form.Visible)
                    return;
                // Stopping first means the values are taken once, by this tick only.
                timer.Stop();
                tabs = Driver.Field<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                client = Driver.Field<object>(form, "attendanceServiceClient");
                device = Driver.Field<Control>(form, "bioplugactx").Parent;
                saveImage = Driver.Field<Button>(form, "imagesavebtn").Text;
                form.Close();
            };
            timer.Start();
            // Main is not public, so it is found by reflection. The asserts below run after Invoke
            // returns, so Main must end once the tick above closes the form.
            typeof(Form1).Assembly.GetType("VelreZa.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            timer.Dispose();
            Assert.Equal(new[] { "CONFIGURATION", "BIOMETRICS", "UNATTENDED OPERATION", "WEB SERVICE" }, tabs);
            Assert.NotNull(client);
            Assert.NotNull(device);
            Assert.Equal("save image", saveImage);
        }

        [Fact]
        public void ClientStatusAndRecache()
        {
            using (Driver app = new Driver())
            {
                Assert.Equal("client installed", app.ClickOne("isclientinstall"));
                Assert.Equal("client running", app.ClickOne("isclientrunning"));
                // RefreshCache reports how many prints are stored, after its action name and a
                // newline.
                Assert.Equal("RefreshCache\n0 prints enrolled", app.ClickOne("recacheserver"));
                app.Type("textBox1", "1");
                // Registering id 1 stores one print, so the next recache shows 1 instead of 0.
                app.ClickOne("registerbtn");
                Assert.Equal("RefreshCache\n1 prints enrolled", app.ClickOne("recacheserver"));
            }
        }

        [Fact]
        public void ScannerStatusCountAndList()
        {
            using (Driver app = new Driver())
            {
                // The status reply is shown without an action name in front, unlike the count and
                // the list below it.
                Assert.Equal("scanner 1 connected, ready", app.ClickOne("getscannerstatus"));
                Assert.Equal("GetScannerCount\n1", app.ClickOne("getscannercount"));
                Assert.Equal("GetScannerList\nscanner 1", app.ClickOne("getallscannerlist"));
            }
        }

        [Fact]
        public void ClientSettingsAreHeldAndShown()
        {
            using (Driver app = new Driver())
            {
                app.Type("serveraddresstxtbx", "localhost");
                app.Type("serveraddport", "8080");
                Assert.Equal("SetServerInfo\nlocalhost:8080", app.ClickOne("setserverinfobtn"));
                app.Type("serverlocationidtxt", "L7");
                app.ClickOne("setlocationidbtn");
                app.Type("setnomatchvaltxt", "-1");
                app.ClickOne("setnomatchvaluebtn");
                // The getters read back what the setters above stored in the control during this
                // test.
                Assert.Equal("GetServerInfo\nlocalhost:8080", app.ClickOne("getserverinfo"));
                Assert.Equal("GetLocationID\nL7", app.ClickOne("getclientlocation"));
                Assert.Equal("GetNoMatchFoundValue\n-1", app.ClickOne("getnomatchvalue"));
            }
        }

        [Fact]
        public void PortThatIsNotAWholeNumberFrom1To65535NeverReachesTheDevice()
        {
            using (Driver app = new Driver())
            {
                app.Type("serveraddresstxtbx", "host");
                // Each of these is rejected: not a number, below 1, or above 65535. No message box
                // appears, so SetServerInfo is not called.
                foreach (string port in new[] { "abc", "0", "65536" })
                {
                    app.Type("serveraddport", port);
                    Assert.Empty(app.Click("setserverinfobtn"));
                }
                // The control still holds its initial empty address and port 0, which proves that
                // no rejected port got through.
                Assert.Equal("GetServerInfo\n:0", app.ClickOne("getserverinfo"));
                // Both ends of the range are accepted and passed on unchanged.
                foreach (string port in new[] { "1", "65535" })
                {
                    app.Type("serveraddport", port);
                    Assert.Equal("SetServerInfo\nhost:" + port, app.ClickOne("setserverinfobtn"));
                }
            }
        }

        [Fact]
        public void DefaultFingerIsBoxIndexPlusOneAndNoneSelectedIsZero()
        {
            using (Driver app = new Driver())
            {
                // With nothing selected SelectedIndex is -1, and the finger sent is -1 + 1 = 0.
                Assert.Equal("SetDefaultFinger\nleft 0, right 0", app.ClickOne("setdefaultfinderbtn"));
                app.Get<ComboBox>("leftfingercombo").SelectedIndex = 0;
                // Index 0 gives finger 0 + 1 = 1 and index 4 gives 4 + 1 = 5.
                app.Get<ComboBox>("rightfingercombo").SelectedIndex = 4;
                Assert.Equal("SetDefaultFinger\nleft 1, right 5", app.ClickOne("setdefaultfinderbtn"));
            }
        }

        [Fact]
        public void ErrorDetailsAfterARefusalAndAfterASuccess()
        {
            using (Driver app = new Driver())
            {
                app.Type("textBox1", "9");
                // Deleting id 9, which was never registered, is refused with code 3.
                Assert.Equal("id 9 is not registered", app.ClickOne("deleteuserbtn"));
                Assert.Equal("Error code: 3\nError Details: id 9 is not registered", app.ClickOne("geterrordetails"));
                // A successful call such as GetScannerCount clears the stored error, so the form
                // then reports that there is none.
                app.ClickOne("getscannercount");
                Assert.Equal("no error encounter!", app.ClickOne("geterrordetails"));
                Assert.Equal("SuppressErrorMessages\nerror messages suppressed: True", app.ClickOne("suppresserrormsg"));
            }
        }

        [Fact]
        public void EnrolmentButtonsReportTheDevicesResult()
        {
            using (Driver app = new Driver())
            {
                // Every register button takes its id from textBox1. In this fresh control
                // registration numbers run 1, 2, 3, 4, hence i + 1.
                string[] registers = { "registerbtn", "registershort", "registersingle", "registersingleshort" };
                for (int i = 0; i < registers.Length; i++)
                {
                    app.Type("textBox1", "id" + i);
                    Assert.Equal("id id" + i + " registered, registration no " + (i + 1), app.ClickOne(registers[i]));
                }
                // All four update buttons act on id3, which is still in textBox1 from the last
                // round of the loop.
                foreach (string update in new[] { "updatebtn", "updateshortbtn", "updateusersinglebtn", "updatesingleshortbtn" })
                    Assert.Equal("id id3 updated", app.ClickOne(update));
                Assert.Equal("id id3 is registered", app.ClickOne("isregisterbtn"));
                app.Type("textBox2", "new3");
                // ChangeID takes the current id from textBox1 and the new one from textBox2;
                // afterwards id3 no longer exists.
                Assert.Equal("id id3 changed to new3", app.ClickOne("changeidbtn"));
                Assert.Equal("id id3 is not registered", app.ClickOne("isregisterbtn"));
                app.Type("textBox1", "new3");
                Assert.Equal("id new3 deleted", app.ClickOne("deleteuserbtn"));
            }
        }

        [Fact]
        public void EnrolmentRefusalsSayWhy()
        {
            using (Driver app = new Driver())
            {
                app.Type("textBox1", "");
                // An empty id is refused with code 1 before any scan is taken.
                Assert.Equal("no id given", app.ClickOne("registerbtn"));
                app.Type("textBox1", "5");
                app.ClickOne("registerbtn");
                Assert.Equal("id 5 is already registered", app.ClickOne("registersingle"));
                app.Type("textBox1", "6");
                Assert.Equal("id 6 is not registered", app.ClickOne("updatebtn"));
                // The current id is checked before the new one, so id 6, which is not registered,
                // is refused with code 3.
                Assert.Equal("id 6 is not registered", app.ClickOne("changeidbtn"));
                app.ClickOne("registerbtn");
                app.Type("textBox2", "5");
                // Once 6 is registered, the new id 5 is refused as already taken, with code 2, and
                // the error details then show that code.
                Assert.Equal("id 5 is already registered", app.ClickOne("changeidbtn"));
                Assert.Equal("Error code: 2\nError Details: id 5 is already registered", app.ClickOne("geterrordetails"));
            }
        }

        [Fact]
        public void VerificationSaysWhetherThePrintOnTheScannerMatches()
        {
            // Touching Servers hosts the replacement services before any click.
            Assert.NotNull(Servers.BioPlugin);
            using (Driver app = new Driver())
            {
                app.Type("textBox1", "3");
                app.ClickOne("registerbtn");
                Assert.Equal("id 3: match", app.ClickOne("verifycorbtn"));
                // The capture reply is 0 and the size of the captured text: "finger-1" has 8
                // characters.
                Assert.Equal("0\nsize: 8", app.ClickOne("capturebtn"));
                // The captured text and its size are compared with a fresh scan, which still reads
                // finger-1.
                Assert.Equal("finger data: match", app.ClickOne("varifyfingerdata"));
                // From here the scanner holds finger-2, so id 3's stored finger-1 print no longer
                // matches.
                Environment.SetEnvironmentVariable("BIOPLUG_FINGER", "finger-2");
                Assert.Equal("id 3: no match", app.ClickOne("varifyquickbtn"));
                Assert.Equal("id 3: no match", app.ClickOne("varificationbtn"));
                Assert.Equal("finger data: no match", app.ClickOne("varifyfingerdata"));
                // No stored print equals finger-2, so identification returns the no-match value 0
                // and the form shows nothing.
                Assert.Empty(app.Click("identifybtn"));
                // The captured data is still finger-1, so identifying did not replace it and the
                // check fails again against finger-2.
                Assert.Equal("finger data: no match", app.ClickOne("varifyfingerdata"));
            }
        }

        [Fact]
        public void IdentificationPostsAttendanceAndShowsTheAnswer()
        {
            using (Driver app = new Driver())
            {
                app.Type("textBox1", "41");
                app.ClickOne("registerbtn");
                app.Type("textBox1", "42");
                // Id 41 is stored with finger-1 and id 42 with finger-42, which then stays on the
                // scanner, so every identify below finds 42 with registration no 2.
                Environment.SetEnvironmentVariable("BIOPLUG_FINGER", "finger-42");
                app.ClickOne("registerbtn");
                // Entries is shared across tests, so only its growth is checked.
                int posted = Servers.Attendance.Entries.Count;
                foreach (string identify in new[] { "identifybtn", "identifyquick", "startidentitybtn" })
                    Assert.StartsWith("attendance recorded: id 42, registration no 2, at " + DateTime.Now.ToString("yyyy-MM-dd"), app.ClickOne(identify));
                Assert.Equal(posted + 3, Servers.Attendance.Entries.Count);
                // Active identification stays on until it is stopped; stopping shows no message
                // box and puts the scanner back to ready.
                Assert.Equal("scanner 1 connected, identifying", app.ClickOne("getscannerstatus"));
                Assert.Empty(app.Click("stopidentitybtn"));
                Assert.Equal("scanner 1 connected, ready", app.ClickOne("getscannerstatus"));
            }
        }

        [Fact]
        public void IdentificationWithAResultOfZeroOrLessPostsNothing()
        {
            using (Driver app = new Driver())
            {
                app.Type("textBox1", "7");
                app.ClickOne("registerbtn");
                // No stored print equals finger-unknown, so identification returns the no-match
                // value: first 0, then -1, then the text none.
                Environment.SetEnvironmentVariable("BIOPLUG_FINGER", "finger-unknown");
                int posted = Servers.Attendance.Entries.Count;
                Assert.Empty(app.Click("identifybtn"));
                app.Type("setnomatchvaltxt", "-1");
                app.ClickOne("setnomatchvaluebtn");
                Assert.Empty(app.Click("identifyquick"));
                app.Type("setnomatchvaltxt", "none");
                app.ClickOne("setnomatchvaluebtn");
                Assert.Empty(app.Click("identifybtn"));
                // None of the three no-match answers added an entry.
                Assert.Equal(posted, Servers.Attendance.Entries.Count);
            }
        }

        [Fact]
        public void DoubleCaptureRegistersBothTemplatesUnderTheWebServiceId()
        {
            Assert.NotNull(Servers.BioPlugin);
            using (Driver app = new Driver())
            {
                // Mode 0 leads to the two-hand capture, as the non-empty right template below
                // shows.
                app.Get<ComboBox>("capturemodecombo").SelectedIndex = 0;
                app.Click("wscapturebtn");
                // While wscurid still holds its placeholder, the form sends nothing and the result
                // box stays empty.
                Assert.Equal("", app.Get<TextBox>("resulttextbx").Text);
                Assert.False(Servers.BioPlugin.Templates.ContainsKey("current id"));
                app.Type("wscurid", "ws77");
                app.Click("wscapturebtn");
                Assert.Equal("ID ws77 registered", app.Get<TextBox>("resulttextbx").Text);
                // Both templates carry finger 0 because no default finger was set, and the scanned
                // text finger-1.
                Assert.Equal(new[] { "template of left finger 0: finger-1", "template of right finger 0: finger-1" }, Servers.BioPlugin.Templates["ws77"]);
                app.Click("wscapturebtn");
                // A second capture under the same ID is refused by the service, and the form shows
                // that reply.
                Assert.Equal("refused: ID ws77 is already registered", app.Get<TextBox>("resulttextbx").Text);
            }
        }

        [Fact]
        public void UnattendedResultsAreAppendedToScan()
        {
            using (Driver app = new Driver())
            {
                app.Type("unattcurid", "u1");
                app.Click("unatsinreg");
                app.Click("unattsinupdate");
                app.Click("unattsingupdyshort");
                app.Click("unattsingleveriquick");
                app.Type("unattcurid", "u2");
                app.Click("unattregsingleshort");
                // Unattended results go into scanrslt one after another with no separator instead
                // of into message boxes. Registration numbers run 1 for u1 and 2 for u2 because
                // the control is fresh.
                Assert.Equal("id u1 registered, registration no 1id u1 updatedid u1 updatedid u1: matchid u2 registered, registration no 2", app.Get<TextBox>("scanrslt").Text);
            }
        }

        [Fact]
        public void SaveImageWritesTheBitmapInTheWorkingDirectory()
        {
            using (Driver app = new Driver())
            {
                // Deleting the file first makes the check below read a file that this click wrote;
                // the path is relative to the working directory.
                File.Delete("fingerprintr4.bmp");
                Assert.Equal("check your bin directory", app.ClickOne("imagesavebtn"));
                // Every BMP file starts with the two bytes B and M.
                Assert.Equal("BM", new string(File.ReadAllBytes("fingerprintr4.bmp").Take(2).Select(b => (char)b).ToArray()));
            }
        }

        [Fact]
        public void IdBoxesClearTheirOwnPlaceholderAndRestoreTheirPartners()
        {
            using (Driver app = new Driver())
            {
                // Each pair is a current-id box followed by its new-id box.
                foreach (string[] pair in new[] { new[] { "textBox1", "textBox2" }, new[] { "unattcurid", "unattnewid" }, new[] { "wscurid", "wsnwid" } })
                {
                    // Clicking a box that shows its placeholder empties it and puts the
                    // placeholder back in its partner.
                    app.ClickBox(pair[0]);
                    Assert.Equal("", app.Get<TextBox>(pair[0]).Text);
                    Assert.Equal("new id", app.Get<TextBox>(pair[1]).Text);
                    app.ClickBox(pair[1]);
                    Assert.Equal("current id", app.Get<TextBox>(pair[0]).Text);
                    Assert.Equal("", app.Get<TextBox>(pair[1]).Text);
                    app.Type(pair[0], "12");
                    // A box holding a typed id keeps it when clicked, and its partner still gets
                    // its placeholder back.
                    app.ClickBox(pair[0]);
                    Assert.Equal("12", app.Get<TextBox>(pair[0]).Text);
                    Assert.Equal("new id", app.Get<TextBox>(pair[1]).Text);
                }
            }
        }

        [Fact]
        public void CenterToScreenCentresTheWindow()
        {
            using (Driver app = new Driver())
            {
                app.Form.Location = new System.Drawing.Point(0, 0);
                // Selecting index 0 of comboBox1 centres the form on the working area of its
                // screen.
                app.Get<ComboBox>("comboBox1").SelectedIndex = 0;
                System.Drawing.Rectangle screen = Screen.FromControl(app.Form).WorkingArea;
                // Both sides are doubled so no halving is needed, with 2 pixels allowed for odd
                // sizes. Example: a screen 1920 wide at left 0 and a form 800 wide at left 560
                // give 560 * 2 + 800 - 0 - 1920 = 0.
                Assert.InRange(app.Form.Left * 2 + app.Form.Width - screen.Left * 2 - screen.Width, -2, 2);
                Assert.InRange(app.Form.Top * 2 + app.Form.Height - screen.Top * 2 - screen.Height, -2, 2);
            }
        }
    }
}
