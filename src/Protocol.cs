namespace Commissioning_CytroPac
{
    /// <summary>
    /// Frames of the drive's serial protocol, shared by both windows. A request is 18 bytes:
    /// start 0x02, checksum, user-data length twice, control 0x08, service 0x1C, sender 0x7F (PC),
    /// receiver 0x80 (drive), tag, marker (3 bytes), 0x8000 | parameter (little-endian), sub-index,
    /// 0x00, value (little-endian). All 18 bytes add up to 0 modulo 256.
    /// Choices made here, which the drive stand-in in stubs/ follows: a write carries WriteTag and
    /// the marker 3E 80 00; a read carries the tag of its readlist slot (ReadTags), the marker
    /// 3C 80 00 and the value 0; the cyclic status requests carry the tags of the assi tables.
    /// The drive answers with the same layout, sender and receiver swapped (80 7F), the tag and the
    /// marker carried back and the value in bytes 12 and 13.
    /// </summary>
    internal static class Protocol
    {
        public const byte WriteTag = 0x2B;
        public static readonly byte[] WriteMarker = { 0x3E, 0x80, 0x00 };
        public static readonly byte[] ReadMarker = { 0x3C, 0x80, 0x00 };

        /// <summary>One tag for each slot of readlistbyte: 0x40 to 0x5F.</summary>
        public static byte[] ReadTags()
        {
            byte[] tags = new byte[32];
            for (int i = 0; i < tags.Length; i++)
            {
                tags[i] = (byte)(0x40 + i);
            }
            return tags;
        }

        /// <summary>
        /// Sends request, a read frame, on the open port and tells whether a drive answers it within
        /// 100 ms: a reply of 18 bytes with the drive as sender (80 7F at bytes 6 and 7).
        /// </summary>
        public static bool DriveAnswers(System.IO.Ports.SerialPort port, byte[] request)
        {
            port.Write(request, 0, request.Length);
            System.Threading.Thread.Sleep(100);
            byte[] reply = new byte[18];
            return port.BytesToRead >= reply.Length && port.Read(reply, 0, reply.Length) == reply.Length && reply[6] == 0x80 && reply[7] == 0x7F;
        }

        /// <summary>Fills frame (18 bytes) in place, so arrays that share it see the new frame.</summary>
        public static void Fill(byte[] frame, byte tag, byte[] marker, int parameter, int sub, int length, int value)
        {
            int number = 0x8000 | parameter;
            frame[0] = 0x02;
            frame[2] = (byte)length;
            frame[3] = (byte)length;
            frame[4] = 0x08;
            frame[5] = 0x1C;
            frame[6] = 0x7F;
            frame[7] = 0x80;
            frame[8] = tag;
            frame[9] = marker[0];
            frame[10] = marker[1];
            frame[11] = marker[2];
            frame[12] = (byte)number;
            frame[13] = (byte)(number >> 8);
            frame[14] = (byte)sub;
            frame[15] = 0x00;
            frame[16] = (byte)value;
            frame[17] = (byte)(value >> 8);
            int sum = 0;
            for (int i = 0; i < frame.Length; i++)
            {
                sum += i == 1 ? 0 : frame[i];
            }
            frame[1] = (byte)(256 - sum % 256);
        }
    }
}
