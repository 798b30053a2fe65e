using System;

namespace Ralvalio.RemoteViewer
{
    /// <summary>
    ///     Client scaling factor. Zooming factor for the client view.
    /// </summary>
    public enum CliScaling
    {
        /// <summary>
        ///     Ignored on SetScale submission.
        /// </summary>
        None,

        /// <summary>
        ///     1 client pixel = 2x2 screen pixels; half the screen real estate mapped onto the client screen
        /// </summary>
        OneHalf,

        /// <summary>
        ///     1 client pixel = 3x3 screen pixels, 1/3 of the real estate mapped onto the client screen
        /// </summary>
        OneThird,

        /// <summary>
        ///     1 client pixel = 4x4 screen pixels, 1/4 of the real estate mapped onto the client screen
        /// </summary>
        OneFourth,

        /// <summary>
        ///     1 client pixel = 5x5 screen pixels, 1/5 of the real estate mapped onto the client screen
        /// </summary>
        OneFifth,

        /// <summary>
        ///     1 client pixel = 1/2x1/2 screen pixels; double the screen real estate mapped onto the client screen
        /// </summary>
        Double,

        /// <summary>
        ///     Auto scale by comparing client screen dimensions with server
        /// </summary>
        Auto,
        /// <summary>
        /// Custom scaling factor.
        /// </summary>
        Custom
    }


    /// <summary>
    /// The connection mode of the current RFB instance.
    /// </summary>
    public enum ConnectionMode
    {
        /// <summary>
        /// Client connects to server
        /// </summary>
        Active,
        /// <summary>
        /// Client listens for incoming connections originated from the server.
        /// </summary>
        Passive
    }


    /// <summary>
    /// The current connection state.
    /// </summary>
    public enum ConnectionState
    {
        /// <summary>
        /// Waiting for connection.
        /// </summary>
        Unconnected,
        /// <summary>
        /// Connecting. Protocol Negotiation.
        /// </summary>
        Connecting,
        /// <summary>
        /// Connected and running.
        /// </summary>
        Connected,
        /// <summary>
        /// Connection error occured.
        /// </summary>
        ConnectError
    }

    /// <summary>
    ///     Determine RFB encryption mode.
    /// </summary>
    public enum EncryptMode : short
    {
        /// <summary>
        ///     Encrypt Mode.
        /// </summary>
        EN0 = 0,

        /// <summary>
        ///     Decrypt Mode.
        /// </summary>
        DE1 = 1
    }


    /// <summary>
    ///     Mouse movement speed settings.
    /// </summary>
    public enum MouseSpeed
    {
        /// <summary>
        /// Low speed mouse mode: 1:1 Original movement.
        /// </summary>
        Low,
        /// <summary>
        /// Normal speed mode: 1.5x.
        /// </summary>
        Normal,
        /// <summary>
        /// High speed mode: 2x
        /// </summary>
        High
    }


    /// <summary>
    ///     Represents an orientation of pixel-wise representation.
    /// </summary>
    public enum Orientation
    {
        /// <summary>
        ///     The device's display is on its portrait mode. (0 degree rotation)
        /// </summary>
        Portrait,
        /// <summary>
        ///     The device's display is on its landscape mode.
        /// </summary>
        Landscape90,

        /// <summary>
        ///     The device's display is on it's portrait upside down. (180 degree rotation).
        /// </summary>
        Portrait180,

        /// <summary>
        ///     The device's display is on its landscape upside down mode.
        /// </summary>
        Landscape270
    }


    /// <summary>
    /// The transfer mode of image pixels - normally defaults to either 8-bit (256) or 16-bit (64k) colors.
    /// </summary>
    public enum PixelSize
    {
        /// <summary>
        /// 8 Bit Color - 256 colors.
        /// </summary>
        Force8Bit,
        /// <summary>
        /// 16 Bit Color - 64k colors.
        /// </summary>
        Force16Bit,
        /// <summary>
        /// No setting specified at all. When specified, RFB client ignores this setting on
        /// connection initiation, and the SetPixelFormat for BitsPerPixel is under the control
        /// of the server. Otherwise, it this setting did not explicitly asks for the change
        /// of the setting, the client ignores that part of the command.
        /// </summary>
        Unspec

    }


    /// <summary>
    ///     Authentication result, used to determine
    ///     the stage of the RFB connection session.
    /// </summary>
    public enum RfbAuthResult : uint
    {
        /// <summary>
        ///     The process of authentication succeeded.
        /// </summary>
        Ok = 0U,

        /// <summary>
        ///     The process of authentication failed.
        /// </summary>
        Failed = 1U,

        /// <summary>
        ///     Too many tries.
        /// </summary>
        TooMany = 2U
    }

    /// <summary>
    ///     Authentication schemes: RFB protocol currently supports
    ///     NoAuth and VNC-Password Authentication algorithm.
    /// </summary>
    public enum RfbAuthScheme : uint
    {
        /// <summary>
        ///     Invalid connection.
        /// </summary>
        ConnFailed = 0U,

        /// <summary>
        ///     No authentication is required.
        /// </summary>
        NoAuth = 1U,

        /// <summary>
        ///     VNC-Password authentication is used.
        /// </summary>
        VncAuth = 2U
    }

    /// <summary>
    ///     An 8 bit-unsigned integer type to determine client message type.
    /// </summary>
    public enum RfbCliMsgType : byte
    {
        /// <summary>
        ///     Client will send pixel format to be used in image updates.
        /// </summary>
        SetPixelFormat = 0,

        /// <summary>
        ///     Client will send the encodings that can be processes.
        /// </summary>
        SetEncodings = 2,

        /// <summary>
        ///     The request to update the framebuffer region.
        /// </summary>
        FrameBufUpdReq = 3,

        /// <summary>
        ///     Simulates keyboard event.
        /// </summary>
        KeyEvent = 4,

        /// <summary>
        ///     Simulates mouse pointer event.
        /// </summary>
        PointerEvent = 5,

        /// <summary>
        /// Client specific message to set the scaling factor of the client size.
        /// </summary>
        SetScale = 8,

        /// <summary>
        /// Client specific message to check whether to consider the specific single window
        /// instead of the whole screen.
        /// </summary>
        SetSingleWin = 10
    }

    /// <summary>
    ///     Algorithm used to apply screen updates.
    /// </summary>
    public enum ScrnUpdAlgo
    {
        /// <summary>
        ///     Updates are collected and applied together.
        /// </summary>
        Batch,

        /// <summary>
        ///     Updates are applied as soon as possible.
        /// </summary>
        Asap
    }

    /// <summary>
    ///     Server side scaling factor.
    /// </summary>
    public enum ServScaling
    {
        /// <summary>
        ///     The server's default scaling.
        /// </summary>
        Default,

        /// <summary>
        ///     No scaling.
        /// </summary>
        None,

        /// <summary>
        ///     Scaled to 1/2.
        /// </summary>
        OneHalf,

        /// <summary>
        ///     Scaled to 1/3.
        /// </summary>
        OneThird,

        /// <summary>
        ///     Scaled to 1/4.
        /// </summary>
        OneFourth,

        /// <summary>
        ///     Scaled to 1/5.
        /// </summary>
        OneFifth,

        /// <summary>
        ///     Scaled to 1/6.
        /// </summary>
        OneSixth,

        /// <summary>
        ///     Scaled to 1/7.
        /// </summary>
        OneSeventh,

        /// <summary>
        ///     Scaled to 1/8.
        /// </summary>
        OneEighth,

        /// <summary>
        ///     Scaled to 1/9.
        /// </summary>
        OneNinth
    }
}
