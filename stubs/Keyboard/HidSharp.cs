/*
 * Stand-in for the HidSharp package: only the members HIDController.UsbHidDevice calls. The one
 * HID device is the emulated keyboard of KeyboardState, present while it is in running mode. It
 * answers the key-map reports as the firmware does: [0] report id 0, [1] command (1 read, 2 write),
 * [2] tag, [3..4] parameter index, [5..20] the parameter (type, memory, init, val, min, max, edit,
 * see, dummy1, addr_image); a read is answered with command 0x81, or 0xFF for an unknown parameter;
 * a write changes the parameter's val.
 */
using System;
using System.Collections.Generic;
using System.IO;
using StandIn;

namespace HidSharp
{
    public class DeviceList
    {
        public static DeviceList Local { get; } = new DeviceList();

        public HidDevice GetHidDeviceOrNull(int? vendorID = null, int? productID = null, int? releaseNumberBcd = null, string serialNumber = null)
        {
            bool match = vendorID == KeyboardState.VendorId && productID == KeyboardState.ProductId;
            return match && KeyboardState.Load().Mode == "running" ? new HidDevice() : null;
        }
    }

    public class HidDevice
    {
        public const int ReportLength = 65;

        public int GetMaxOutputReportLength() => ReportLength;

        public bool TryOpen(out HidStream stream)
        {
            stream = KeyboardState.Load().Mode == "running" ? new HidStream() : null;
            return stream != null;
        }
    }

    public class HidStream : IDisposable
    {
        private readonly Queue<byte[]> answers = new Queue<byte[]>();

        public int ReadTimeout { get; set; }

        public void Write(byte[] buffer)
        {
            KeyboardState state = KeyboardState.Load();
            if (state.Mode != "running")
            {
                throw new IOException("The device is not connected.");
            }
            (int, int) key = (buffer[2], BitConverter.ToUInt16(buffer, 3));
            state.Params.TryGetValue(key, out ushort[] param);
            if (buffer[1] == 1)
            {
                byte[] answer = new byte[HidDevice.ReportLength];
                Array.Copy(buffer, 2, answer, 2, 3);
                answer[1] = param == null ? (byte)0xFF : (byte)0x81;
                if (param != null)
                {
                    answer[5] = (byte)param[0];
                    answer[6] = (byte)param[1];
                    for (int i = 0; i < 4; i++)
                    {
                        BitConverter.GetBytes(param[2 + i]).CopyTo(answer, 7 + i * 2);
                    }
                    answer[15] = (byte)param[6];
                    answer[16] = (byte)param[7];
                    BitConverter.GetBytes(param[8]).CopyTo(answer, 17);
                    BitConverter.GetBytes((ushort)(key.Item2 + 1)).CopyTo(answer, 19);
                }
                answers.Enqueue(answer);
            }
            else if (buffer[1] == 2 && param != null)
            {
                param[3] = BitConverter.ToUInt16(buffer, 9);
                state.Save();
            }
        }

        public int Read(byte[] buffer)
        {
            if (answers.Count == 0)
            {
                throw new TimeoutException("The device did not answer.");
            }
            byte[] answer = answers.Dequeue();
            answer.CopyTo(buffer, 0);
            return answer.Length;
        }

        public void Dispose()
        {
        }
    }
}
