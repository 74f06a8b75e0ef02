// Plain stand-in for the GDRD8X field device, which can't be had here: it answers what it is told to answer.

using System.Collections.Generic;
using System.Linq;

namespace Stubs
{
    public class HartDevice
    {
        private readonly Dictionary<byte, byte[]> _responses = new Dictionary<byte, byte[]>();

        /// <summary>
        /// The last request data of each command.
        /// </summary>
        public Dictionary<byte, byte[]> Requests { get; } = new Dictionary<byte, byte[]>();

        public void SetResponse(byte command, params byte[] data)
        {
            _responses[command] = data;
        }

        /// <summary>
        /// Answers response code 0, status 0 and the data set for the command; with none set, it echoes the
        /// request data as a write does; with no request data either, it answers 64 (command not implemented).
        /// </summary>
        public byte[] Transact(byte command, byte[] request)
        {
            Requests[command] = request;
            if (!_responses.TryGetValue(command, out byte[] data))
            {
                if (request.Length == 0)
                    return new byte[] { 64, 0 };
                data = request;
            }
            return new byte[] { 0, 0 }.Concat(data).ToArray();
        }
    }
}
