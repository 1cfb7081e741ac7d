// Uses each manager of the device library on the simulated handheld (stubs/Mono.Android):
// values set here are read back, the rest comes from device-profile.txt (or $DEVICE_PROFILE).
using Device.Common;
using Device.Sdk;
using Java.Interop;

Console.WriteLine ($"Device profile: {SimulatedHandheld.ProfilePath}");

var info = new Information ();
// Scanner names are asked for indexes 0 and 1 only, and each is printed in quotes so that an empty
// name still shows.
Console.WriteLine ($"Information: {info.Manufacturer} {info.ModelName}, serial {info.SerialNumber}, Android {info.AndroidVersion}, major {info.MajorNumber}, scanner 0 \"{info.GetScannerName (0)}\", scanner 1 \"{info.GetScannerName (1)}\"");

var scanner = new ScanManager ();
// Init opens the scanner session. The setters, getters and capture below all run before the
// callback is unregistered and Deinit ends the session.
scanner.ADecodeAPIInit ();
scanner.ADecodeSetTriggerTimeout (5000);
scanner.ADecodeSetPrefix ("[");
// Symbology 3 is enabled and given id 'j'; the summary line reads both back together with its
// name.
scanner.ADecodeSymSetEnable (3, 1);
scanner.ADecodeSymSetSymId (3, 'j');
var callback = new DecodeStateCallback ();
bool registered = scanner.ARegisterDecodeStateCallback (callback);
// The buffer has one byte per width-by-height cell, so a 4 by 2 capture gives 8 bytes.
// ADecodeImageCapture's int result is printed beside the hex dump.
var image = new byte [scanner.ADecodeImageCaptureGetWidth () * scanner.ADecodeImageCaptureGetHeight ()];
int captured = scanner.ADecodeImageCapture (image);
Console.WriteLine ($"Scanner {scanner.ADecodeGetModuleName ()}: trigger timeout {scanner.ADecodeGetTriggerTimeout ()} ms, prefix \"{scanner.ADecodeGetPrefix ()}\", {scanner.ADecodeSymGetName (3)} enabled {scanner.ADecodeSymGetEnable (3)} id '{scanner.ADecodeSymGetSymId (3)}', callback registered {registered}, image capture {captured}: {Convert.ToHexString (image)}");
scanner.AUnregisterDecodeStateCallback (callback);
scanner.ADecodeAPIDeinit ();

var control = new Control ();
control.VibrateIntensity = 3;
control.NavigationBarHide = true;
bool stored = control.SetCustomerMfgData (new byte [] { 0xCA, 0xFE });
// ?? [] turns a null read into an empty array, because Convert.ToHexString throws on null.
Console.WriteLine ($"Control: vibrate {control.VibrateIntensity}, navigation bar hidden {control.NavigationBarHide}, customer data stored {stored}: {Convert.ToHexString (control.GetCustomerMfgData () ?? [])}");

var keys = new KeyManager ();
keys.SetAllHiJackData (new [] { new HiJackData (), new HiJackData () });
// ReferenceEquals checks that ValueOf hands back the same object as the static KeyA field, not an
// equal copy.
Console.WriteLine ($"Keys: map file {keys.CurrentKCMapFile}, {keys.GetAllHiJackData ().Length} hijack entries, {KeyCode.Values ().Length} key codes, ValueOf(\"KeyA\") is KeyA {ReferenceEquals (KeyCode.ValueOf ("KeyA"), KeyCode.KeyA)}");

var msr = new MsrManager ();
int opened = msr.DeviceMsrOpen (new MsrResultCallback ());
// Tracks are read between StartRead and StopRead, and a null track prints as none.
msr.DeviceMsrStartRead ();
var track1 = msr.DeviceMsrGetData (1);
var track2 = msr.DeviceMsrGetData (2);
msr.DeviceMsrStopRead ();
// Interpolation runs left to right, so DeviceMsrClose is called last, after the track states are
// formatted.
Console.WriteLine ($"MSR: open {opened}, track 1 {(track1 == null ? "none" : "read")}, track 2 {(track2 == null ? "none" : "read")}, close {msr.DeviceMsrClose ()}");

var sam = new SamManager ();
sam.DeviceSamSetPowerOn (true);
sam.DeviceSamOpenFort ();
var apdu = Convert.FromHexString ("0084000008");
var response = new byte [10];
// Each buffer is passed with its length: 5 bytes in and room for 10 out.
int status = sam.DeviceSam_CommandApdu (apdu, apdu.Length, response, response.Length);
// DeviceSamCloseFort sits last in the string, so the port closes after the power and ATR queries.
Console.WriteLine ($"SAM: powered {sam.DeviceSamGetPowerStatus ()}, ATR {sam.DeviceSamCommandAtr ()}, APDU {Convert.ToHexString (apdu)} -> {status}, response {Convert.ToHexString (response)}, close {sam.DeviceSamCloseFort ()}");

Console.WriteLine ("Call log:");
foreach (var line in SimulatedHandheld.Log)
	Console.WriteLine ("  " + line);
