/*
 * Exercises the device library's managers one at a time against the simulated handheld. Values
 * written through a setter are read back through the matching getter, fixed answers come from the
 * profile, and calls that return a status code are expected to return 0. The later tests check
 * edge cases: null strings and arrays come back as null, a null object result stays null, a buffer
 * the device fills is seen by the caller, and each key code name maps to a single instance.
 */
using Device.Common;
using Device.Sdk;
using Xunit;

namespace Device.Tests;

// Each test runs through the library's own classes on the simulated handheld, which answers
// from what was set and from device-profile.txt beside the tests.
public class DeviceTests
{
	[Fact]
	public void ScannerSettingsSymbologyTriggerAndCallback ()
	{
		var scanner = new ScanManager ();
		scanner.ADecodeAPIInit ();
		scanner.ADecodeSetTriggerTimeout (3000);
		scanner.ADecodeSetPostfix ("\n");
		scanner.ADecodeSymSetMax (5, 80);
		scanner.ADecodeSymSetSymId (5, 'Q');
		scanner.ADecodeSetTriggerOn (1);
		var callback = new DecodeStateCallback ();

		Assert.True (scanner.ARegisterDecodeStateCallback (callback));
		Assert.Equal (3000, scanner.ADecodeGetTriggerTimeout ());
		Assert.Equal ("\n", scanner.ADecodeGetPostfix ());
		Assert.Equal (80, scanner.ADecodeSymGetMax (5));
		// Symbology 4 was never set, so its maximum reads as 0.
		Assert.Equal (0, scanner.ADecodeSymGetMax (4));
		Assert.Equal ('Q', scanner.ADecodeSymGetSymId (5));
		Assert.Equal ("QR Code", scanner.ADecodeSymGetName (5));
		Assert.True (scanner.AUnregisterDecodeStateCallback (callback));
		scanner.ADecodeAPIDeinit ();
	}

	[Fact]
	public void InformationFromProfile ()
	{
		var info = new Information ();

		Assert.Equal ("T-42", info.SerialNumber);
		Assert.Equal (7, info.MajorNumber);
		Assert.Equal ("Imager B", info.GetScannerName (1));
		// Index 0 has no scanner name, so the call returns null instead of a string.
		Assert.Null (info.GetScannerName (0));
	}

	[Fact]
	public void ControlPropertiesAndCustomerData ()
	{
		var control = new Control ();
		control.OnlyHardKeyboardEnabled = true;
		control.VibrateIntensity = 2;
		control.SetGpsPower (true);
		control.SetCustomerMfgData (new byte [] { 1, 2, 3 });

		Assert.True (control.OnlyHardKeyboardEnabled);
		Assert.Equal (2, control.VibrateIntensity);
		// GpsPower reads back as a string, so SetGpsPower(true) shows as "true".
		Assert.Equal ("true", control.GpsPower);
		Assert.Equal (new byte [] { 1, 2, 3 }, control.GetCustomerMfgData ());
	}

	[Fact]
	public void KeyMapFileHijackDataAndKeyCodes ()
	{
		var keys = new KeyManager ();
		var data = new [] { new HiJackData (), new HiJackData () };

		Assert.Equal (0, keys.ChangeKCMapFile ("/keys/other.kcm"));
		// The change reports 0, yet the current file read afterwards is "/keys/test.kcm", not the
		// path passed in.
		Assert.Equal ("/keys/test.kcm", keys.CurrentKCMapFile);
		Assert.Equal (0, keys.SetAllHiJackData (data));
		Assert.Equal (data, keys.GetAllHiJackData ());
		var all = KeyCode.Values ();
		// Values lists the key codes: 104 of them, with KeyEnter among them.
		Assert.Equal (104, all.Length);
		Assert.Contains (KeyCode.KeyEnter, all);
	}

	[Fact]
	public void MsrOpenReadAndClose ()
	{
		var msr = new MsrManager ();

		Assert.Equal (0, msr.DeviceMsrOpen (new MsrResultCallback ()));
		Assert.Equal (0, msr.DeviceMsrStartRead ());
		Assert.NotNull (msr.DeviceMsrGetData (1));
		Assert.Equal (0, msr.DeviceMsrStopRead ());
		Assert.Equal (0, msr.DeviceMsrClose ());
	}

	[Fact]
	public void SamPowerAtrAndApdu ()
	{
		var sam = new SamManager ();
		var request = new byte [] { 0x00, 0x84, 0x00, 0x00, 0x08 };
		var response = new byte [4];

		Assert.Equal (0, sam.DeviceSamSetPowerOn (true));
		Assert.True (sam.DeviceSamGetPowerStatus ());
		Assert.Equal (0, sam.DeviceSamOpenFort ());
		// The ATR call is expected to return 19, unlike the 0 returned by the other SAM calls
		// here.
		Assert.Equal (19, sam.DeviceSamCommandAtr ());
		Assert.Equal (0, sam.DeviceSam_CommandApdu (request, request.Length, response, response.Length));
		// The response is written into the caller's four-byte buffer, and its last two bytes stay
		// 0.
		Assert.Equal (new byte [] { 0x90, 0x00, 0, 0 }, response);
		Assert.Equal (0, sam.DeviceSamCloseFort ());
	}

	[Fact]
	public void NullStringAndArrayArgumentsReachJavaAsNull ()
	{
		var scanner = new ScanManager ();
		var control = new Control ();
		scanner.ADecodeSetPrefix ("x");
		// Passing null after "x" clears the prefix rather than being ignored.
		scanner.ADecodeSetPrefix (null);
		control.SetCustomerMfgData (new byte [] { 9 });
		control.SetCustomerMfgData (null);

		Assert.Null (scanner.ADecodeGetPrefix ());
		Assert.Null (control.GetCustomerMfgData ());
	}

	[Fact]
	public void NullObjectResultIsNull ()
	{
		// Unlike track 1 in MsrOpenReadAndClose, track 2 on a fresh manager gives null.
		Assert.Null (new MsrManager ().DeviceMsrGetData (2));
	}

	[Fact]
	public void BufferWrittenByJavaIsCopiedBack ()
	{
		var image = new byte [5];

		new ScanManager ().ADecodeImageCapture (image);

		// The capture fills the first three bytes of the caller's array in place, and the rest
		// stay 0.
		Assert.Equal (new byte [] { 0x0A, 0x0B, 0x0C, 0, 0 }, image);
	}

	[Fact]
	public void KeyCodeFieldAndValueOfAreTheSameConstant ()
	{
		// Assert.Same checks identity: ValueOf returns the static field's own instance, not an
		// equal copy.
		Assert.Same (KeyCode.KeyA, KeyCode.ValueOf ("KeyA"));
	}
}
