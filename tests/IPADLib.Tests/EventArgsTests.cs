/*
 * Checks with xUnit that each event-args type exposes the status, strings and buffers it was built
 * from. Cleartext replies are parsed from a byte array and keep Data only when the status byte is
 * 0x00. Raw buffers and TLV values are held by reference, not copied.
 */
using System;
using Xunit;

namespace IPADLib.Tests
{
    public class EventArgsTests
    {
        [Fact]
        public void ClearTextDataReplyKeepsDataOnlyOnSuccess()
        {
            // Byte 0 is 0xFF, yet the status still reads OK. The ten bytes after the four-byte
            // header yield nine bytes of Data, not the five given by DataLength.
            byte[] reply = { 0xFF, 0x00, 0x01, 0x05, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
            var ok = new ClearTextDataRequestCompleteEventArgs(reply);
            Assert.Equal(IPADStatus.OK, ok.OpStatus);
            Assert.Equal(UserDataMode.ZipCode, ok.UserDataMode);
            Assert.Equal(5, ok.DataLength);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }, ok.Data);

            // The same array is reused with only the status byte changed, to 0x02, a value
            // IPADStatus does not name.
            reply[1] = 0x02;
            var failed = new ClearTextDataRequestCompleteEventArgs(reply);
            Assert.Equal((IPADStatus)0x02, failed.OpStatus);
            Assert.Null(failed.Data);
        }

        [Fact]
        public void DeviceInfoRepliesKeepStatusAndString()
        {
            var fw = new GetDeviceFirmwareCompleteEventArgs(0x00, "1.02");
            var mfg = new GetDeviceMfgCompleteEventArgs(0x01, "ACME");
            var pid = new GetDeviceProdIdCompleteEventArgs(0x02, "7");
            var sn = new GetDeviceSerialCompleteEventArgs(0x03, "SN123");
            Assert.Equal((IPADStatus.OK, "1.02"), (fw.OpStatus, fw.Firmware));
            Assert.Equal(((IPADStatus)0x01, "ACME"), (mfg.OpStatus, mfg.Mfg));
            Assert.Equal(((IPADStatus)0x02, "7"), (pid.OpStatus, pid.ProdId));
            Assert.Equal(((IPADStatus)0x03, "SN123"), (sn.OpStatus, sn.Serial));
        }

        [Fact]
        public void BitMapLoadKeepsBothStatuses()
        {
            // 0x04 has no DLDStatus name, so the raw value is compared through a cast.
            var e = new BitMapLoadCompleteEventArgs(0x00, 0x04);
            Assert.Equal(IPADStatus.OK, e.OpStatus);
            Assert.Equal((DLDStatus)0x04, e.BitMapStatus);
        }

        [Fact]
        public void CardholderStatusLastErrorAndRawDataReachTheCaller()
        {
            Assert.Equal((EMVCardholderStatus)0x03, new EMVCardholderStatCompleteEventArgs(0x03).CardholderStatus);

            var err = new GetLastErrorEventArgs(0x15, 0x4A);
            Assert.Equal((0x15, 0x4A), (err.Ack, err.Command));

            byte[] data = { 0xAA, 0xBB };
            RawDataRequestCompleteEventArgs got = null;
            RawDataRequestCompleteEventHandler handler = (s, e) => got = e;
            // The delegate is invoked directly, and the lambda captures the args so the assertions
            // can read them.
            handler(this, new RawDataRequestCompleteEventArgs(0x00, 0x0C, data));
            Assert.Equal(IPADStatus.OK, got.OpStatus);
            Assert.Equal(0x0C, got.cmd);
            // Same rather than Equal: the args must hold the caller's own array.
            Assert.Same(data, got.buffer);
        }

        [Fact]
        public void TLVRecordAndProductType()
        {
            byte[] value = { 0x12, 0x34 };
            var tlv = new TLVClass("9F02", 2, value);
            Assert.Equal(("9F02", 2), (tlv.Tag, tlv.Length));
            Assert.Same(value, tlv.Value);

            Assert.Equal(ProductType.IPAD_SIG, (ProductType)int.Parse("2"));
            var type = (ProductType)int.Parse("7");
            // "7" gives a value equal to both IPAD_EMV and DynaPro, so those two names share one
            // number.
            Assert.Equal(ProductType.IPAD_EMV, type);
            Assert.Equal(ProductType.DynaPro, type);
        }
    }
}
