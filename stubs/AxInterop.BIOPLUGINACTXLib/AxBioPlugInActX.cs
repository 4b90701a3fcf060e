// Stand-in for the Bio-Plugin ActiveX control (AxBIOPLUGINACTXLib.AxBioPlugInActX) and the
// fingerprint scanner and client software behind it, which these machines lack. Mono cannot host
// ActiveX, so it is a plain Control. Prints are texts kept in memory: the print on the scanner is
// the environment variable BIOPLUG_FINGER, read at each scan, or "finger-1" when it is unset.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace AxBIOPLUGINACTXLib
{
    /// <summary>
    /// Each reporting call stores its outcome in result and raises one event, so a host reads
    /// result inside its handler. Refusals also set the code and text that GetLastError and
    /// GetErrorDetails return, and any success clears them. Registration numbers count up from 1
    /// and are never given out again after a delete; ChangeID keeps an id's number. Identification
    /// picks, among the ids whose stored print equals the current scan, the one with the lowest
    /// registration number, and reports the no-match value when there is none. A capture keeps the
    /// scanned text. The right-hand Safe getters give an empty string unless that capture covered
    /// both hands.
    /// </summary>
    public class AxBioPlugInActX : Control, ISupportInitialize
    {
        readonly Dictionary<string, string> prints = new Dictionary<string, string>();
        readonly Dictionary<string, int> registrationNumbers = new Dictionary<string, int>();
        int lastRegistrationNumber;
        string serverAddress = "", locationId = "", noMatchValue = "0", capturedPrint;
        int serverPort, errorCode;
        short leftFinger, rightFinger;
        bool bothHandsCaptured, errorMessagesSuppressed, activeIdentification;
        string errorDetails = "";

        public event EventHandler OnScannerStatus, OnConfiguration, OnRegister, OnIdentify, OnDelete, OnChange, OnVerify, OnScan, OnCapture;

        public AxHost.State OcxState { get; set; }
        public string result { get; private set; }
        public string action { get; private set; }
        public string RegistrationNo { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }

        static string Scan()
        {
            return Environment.GetEnvironmentVariable("BIOPLUG_FINGER") ?? "finger-1";
        }

        void Report(EventHandler handler, string text)
        {
            result = text;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        void Succeed(EventHandler handler, string text)
        {
            errorCode = 0;
            errorDetails = "";
            Report(handler, text);
        }

        void Refuse(EventHandler handler, int code, string why)
        {
            errorCode = code;
            errorDetails = why;
            Report(handler, why);
        }

        void Configure(string name, string text)
        {
            action = name;
            Succeed(OnConfiguration, text);
        }

        public bool IsClientInstalled() { return true; }
        public bool IsClientRunning() { return true; }
        public void SetImageDisplayMode() { }
        public void CancelRegistrationRequest() { }

        public void GetScannerStatus()
        {
            Succeed(OnScannerStatus, activeIdentification ? "scanner 1 connected, identifying" : "scanner 1 connected, ready");
        }

        public void GetScannerCount() { Configure("GetScannerCount", "1"); }
        public void GetScannerList() { Configure("GetScannerList", "scanner 1"); }
        public void GetServerInfo() { Configure("GetServerInfo", serverAddress + ":" + serverPort); }
        public void GetLocationID() { Configure("GetLocationID", locationId); }
        public void GetNoMatchFoundValue() { Configure("GetNoMatchFoundValue", noMatchValue); }

        public void SetServerInfo(string address, int port)
        {
            serverAddress = address;
            serverPort = port;
            Configure("SetServerInfo", serverAddress + ":" + serverPort);
        }

        public void SetLocationID(string id)
        {
            locationId = id;
            Configure("SetLocationID", locationId);
        }

        public void SetNoMatchFoundValue(string value)
        {
            noMatchValue = value;
            Configure("SetNoMatchFoundValue", noMatchValue);
        }

        public void SetDefaultFinger(short left, short right)
        {
            leftFinger = left;
            rightFinger = right;
            Configure("SetDefaultFinger", "left " + leftFinger + ", right " + rightFinger);
        }

        public void SuppressErrorMessages()
        {
            errorMessagesSuppressed = true;
            Configure("SuppressErrorMessages", "error messages suppressed: " + errorMessagesSuppressed);
        }

        public void RefreshCache() { Configure("RefreshCache", prints.Count + " prints enrolled"); }

        public int GetLastError() { return errorCode; }
        public string GetErrorDetails() { return errorDetails; }

        void Enrol(string id, EventHandler handler)
        {
            if (string.IsNullOrEmpty(id))
                Refuse(handler, 1, "no id given");
            else if (prints.ContainsKey(id))
                Refuse(handler, 2, "id " + id + " is already registered");
            else
            {
                prints[id] = Scan();
                registrationNumbers[id] = ++lastRegistrationNumber;
                Succeed(handler, "id " + id + " registered, registration no " + lastRegistrationNumber);
            }
        }

        void Replace(string id, EventHandler handler)
        {
            if (!prints.ContainsKey(id))
                Refuse(handler, 3, "id " + id + " is not registered");
            else
            {
                prints[id] = Scan();
                Succeed(handler, "id " + id + " updated");
            }
        }

        void Verify(string id, EventHandler handler)
        {
            string print;
            bool match = prints.TryGetValue(id, out print) && print == Scan();
            Succeed(handler, "id " + id + (match ? ": match" : ": no match"));
        }

        public void RegisterPrint(string id) { Enrol(id, OnRegister); }
        public void RegisterPrintShort(string id) { Enrol(id, OnRegister); }
        public void RegisterSinglePrint(string id) { Enrol(id, OnRegister); }
        public void RegisterSinglePrintShort(string id) { Enrol(id, OnRegister); }
        public void RegisterSinglePrintU(string id) { Enrol(id, OnScan); }
        public void RegisterSinglePrintShortU(string id) { Enrol(id, OnScan); }

        public void UpdatePrint(string id) { Replace(id, OnRegister); }
        public void UpdatePrintShort(string id) { Replace(id, OnRegister); }
        public void UpdateSinglePrint(string id) { Replace(id, OnRegister); }
        public void UpdateSinglePrintShort(string id) { Replace(id, OnRegister); }
        public void UpdateSinglePrintU(string id) { Replace(id, OnScan); }
        public void UpdateSinglePrintShortU(string id) { Replace(id, OnScan); }

        public void VerifyPrint(string id) { Verify(id, OnVerify); }
        public void VerifyQuick(string id) { Verify(id, OnVerify); }
        public void VerifySinglePrint(string id) { Verify(id, OnVerify); }
        public void VerifyQuickU(string id) { Verify(id, OnScan); }

        public void IsRegistered(string id)
        {
            Succeed(OnRegister, "id " + id + (prints.ContainsKey(id) ? " is registered" : " is not registered"));
        }

        public void DeletePrint(string id)
        {
            if (!prints.Remove(id))
                Refuse(OnDelete, 3, "id " + id + " is not registered");
            else
            {
                registrationNumbers.Remove(id);
                Succeed(OnDelete, "id " + id + " deleted");
            }
        }

        public void ChangeID(string currentId, string newId)
        {
            if (!prints.ContainsKey(currentId))
                Refuse(OnChange, 3, "id " + currentId + " is not registered");
            else if (string.IsNullOrEmpty(newId))
                Refuse(OnChange, 1, "no new id given");
            else if (prints.ContainsKey(newId))
                Refuse(OnChange, 2, "id " + newId + " is already registered");
            else
            {
                prints[newId] = prints[currentId];
                registrationNumbers[newId] = registrationNumbers[currentId];
                prints.Remove(currentId);
                registrationNumbers.Remove(currentId);
                Succeed(OnChange, "id " + currentId + " changed to " + newId);
            }
        }

        void Identification()
        {
            string print = Scan();
            string id = prints.Keys.Where(key => prints[key] == print).OrderBy(key => registrationNumbers[key]).FirstOrDefault();
            RegistrationNo = id == null ? "" : registrationNumbers[id].ToString();
            Succeed(OnIdentify, id ?? noMatchValue);
        }

        public void Identify() { Identification(); }
        public void IdentifyQuick(string timeout) { Identification(); }

        public void StartActiveIdentification(string timeout)
        {
            activeIdentification = true;
            Identification();
        }

        public void StopActiveIdentification() { activeIdentification = false; }

        void TakeCapture(bool bothHands)
        {
            capturedPrint = Scan();
            bothHandsCaptured = bothHands;
            RegistrationNo = GetFingerData().Length.ToString();
            Succeed(OnCapture, "0");
        }

        public void CaptureFingerData(string timeout) { TakeCapture(false); }
        public void CaptureRegisterFingerData() { TakeCapture(true); }

        public string GetFingerData() { return capturedPrint ?? ""; }

        public void VerifyFingerData(string data, short size)
        {
            Succeed(OnVerify, data.Length == size && data == Scan() ? "finger data: match" : "finger data: no match");
        }

        string Captured(string kind, string hand, short finger, bool captured)
        {
            return capturedPrint != null && captured ? kind + " of " + hand + " finger " + finger + ": " + capturedPrint : "";
        }

        public string GetSafeLeftFingerData() { return Captured("data", "left", leftFinger, true); }
        public string GetSafeRightFingerData() { return Captured("data", "right", rightFinger, bothHandsCaptured); }
        public string GetSafeLeftCaptureTemplate() { return Captured("template", "left", leftFinger, true); }
        public string GetSafeRightCaptureTemplate() { return Captured("template", "right", rightFinger, bothHandsCaptured); }

        public void SaveAsBitmap(string path)
        {
            using (Bitmap bitmap = new Bitmap(Width, Height))
                bitmap.Save(path, ImageFormat.Bmp);
        }
    }
}
