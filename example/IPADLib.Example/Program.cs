/*
 * Exercises the reply wrappers without a device. Each event-args object is built from fixed status
 * codes, strings or reply bytes, and its parsed properties are printed. Enum properties print as
 * names where the enum defines the value and as plain numbers otherwise.
 */
using System;
using IPADLib;

// Plays the device layer: builds each event-args type from fixed reply values and hands it to a
// handler, as the layer's events would.
class Program
{
    static void Main()
    {
        // With status 0x00 the reply's Data is filled, and with 0x02 it comes back null, so both
        // branches of the print run.
        foreach (byte status in new byte[] { 0x00, 0x02 })
        {
            // As the constructor reads it, byte 1 is the status, byte 2 the user-data mode and
            // byte 3 the length, followed by the data bytes.
            var e = new ClearTextDataRequestCompleteEventArgs(new byte[] { 0x00, status, 0x01, 0x05, 0x31, 0x32, 0x33, 0x34, 0x35, 0, 0, 0, 0 });
            // The null check is needed because BitConverter.ToString throws on a null array.
            Console.WriteLine($"ClearTextData: status {e.OpStatus}, mode {e.UserDataMode}, length {e.DataLength}, data {(e.Data == null ? "null" : BitConverter.ToString(e.Data))}");
        }

        var fw = new GetDeviceFirmwareCompleteEventArgs(0x00, "21042812C");
        var mfg = new GetDeviceMfgCompleteEventArgs(0x00, "ACME Devices");
        var pid = new GetDeviceProdIdCompleteEventArgs(0x00, "7");
        var sn = new GetDeviceSerialCompleteEventArgs(0x00, "B0E1234");
        Console.WriteLine($"Firmware: {fw.OpStatus} {fw.Firmware}; Mfg: {mfg.OpStatus} {mfg.Mfg}; ProdId: {pid.OpStatus} {pid.ProdId}; Serial: {sn.OpStatus} {sn.Serial}");

        var bmp = new BitMapLoadCompleteEventArgs(0x00, 0x00);
        Console.WriteLine($"BitMapLoad: status {bmp.OpStatus}, download {bmp.BitMapStatus}");
        // EMVCardholderStatus names no values, so 0x01 prints as the number 1.
        Console.WriteLine($"EMVCardholderStatus: {new EMVCardholderStatCompleteEventArgs(0x01).CardholderStatus}");
        var err = new GetLastErrorEventArgs(0x15, 0x4A);
        Console.WriteLine($"LastError: ack 0x{err.Ack:X2}, command 0x{err.Command:X2}");

        RawDataRequestCompleteEventHandler rawData = (sender, e) =>
            Console.WriteLine($"RawData: status {e.OpStatus}, command 0x{e.cmd:X2}, buffer {BitConverter.ToString(e.buffer)}");
        // The handler is invoked directly with a null sender, standing in for the event raise.
        rawData(null, new RawDataRequestCompleteEventArgs(0x00, 0x0C, new byte[] { 0x01, 0x02, 0x03 }));

        var tlv = new TLVClass("9F02", 6, new byte[] { 0, 0, 0, 0, 0x12, 0x34 });
        Console.WriteLine($"TLV: tag {tlv.Tag}, length {tlv.Length}, value {BitConverter.ToString(tlv.Value)}");
        // int.Parse throws on a non-numeric ProdId. The value 7 is shared by IPAD_EMV and DynaPro,
        // so which name prints is not fixed.
        Console.WriteLine($"ProductType: {(ProductType)int.Parse(pid.ProdId)}");
    }
}
