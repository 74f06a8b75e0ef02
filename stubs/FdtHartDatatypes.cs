// Stand-in for the FDT HART datatypes, which can't be had here: only the members that the DTM uses.

namespace Fdt.Datatypes.Hart
{
    /// <summary>
    /// A device variable of the HART device, known by its code.
    /// </summary>
    public class DeviceVariableID
    {
        public DeviceVariableID(int code)
        {
            Code = code;
        }

        public int Code { get; }
    }
}

namespace FDT.Datatypes.Hart
{
    /// <summary>
    /// How a field is coded on the bus, most significant byte first. Each value is its size in bytes.
    /// </summary>
    public enum HartDataType
    {
        Unsigned8 = 1,
        Unsigned16 = 2,
        Unsigned24 = 3,
        Float = 4
    }
}

namespace FDT.Datatypes.Hart.Payload.Request
{
    /// <summary>
    /// One request field: a value of the working copy, or a constant byte.
    /// </summary>
    public class RequestItem
    {
        public RequestItem(HartDataType dataType, string id)
        {
            DataType = dataType;
            Id = id;
        }

        public RequestItem(byte constant)
        {
            DataType = HartDataType.Unsigned8;
            Constant = constant;
        }

        public HartDataType DataType { get; }

        /// <summary>
        /// The working-copy ID that the field is taken from; null for a constant.
        /// </summary>
        public string Id { get; }

        public byte Constant { get; }
    }
}

namespace FDT.Datatypes.Hart.Payload.Response
{
    /// <summary>
    /// One response field and the working-copy ID that it goes to; a null ID is read past.
    /// </summary>
    public class ResponseItem
    {
        public ResponseItem(HartDataType dataType, string id)
        {
            DataType = dataType;
            Id = id;
        }

        public HartDataType DataType { get; }

        public string Id { get; }
    }
}

namespace FDT.Datatypes.Hart.Commands
{
    using FDT.Datatypes.Hart.Payload.Request;
    using FDT.Datatypes.Hart.Payload.Response;

    /// <summary>
    /// A HART command with the layout of its request and response data.
    /// </summary>
    public class HartCommand
    {
        public HartCommand(byte number, RequestItem[] request, ResponseItem[] response)
        {
            Number = number;
            Request = request;
            Response = response;
        }

        public byte Number { get; }

        public RequestItem[] Request { get; }

        public ResponseItem[] Response { get; }
    }
}
