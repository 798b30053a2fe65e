namespace Ralvalio.RemoteViewer
{
    /// <summary>
    /// Represents all the encoding scheme types that are possible under the
    /// RFB protocol encoding algorithm.
    /// </summary>
    public enum RfbEncoding : uint
    {
        /// <summary>
        /// Bitmap-based Raw Encoding
        /// </summary>
        Raw = 0U,
        /// <summary>
        /// Copied-existent Framebuffer data mixed Rectangle Encoding.
        /// Represents the scrolling actions which involves copying only.
        /// </summary>
        CopyRect = 1U,
        /// <summary>
        /// Rise-and-run-length encoding.
        /// </summary>
        Rre = 2U,
        /// <summary>
        /// Compact rise-and-run-length encoding.
        /// </summary>
        CoRre = 4U,
        /// <summary>
        /// Hextile encoding.
        /// </summary>
        Hex = 5U,
        /// <summary>
        /// Framebuffer size change request -ie. changing Reso
        /// </summary>
        NewFBSize = 0xFFFFFF21U
    }

    /// <summary>
    /// Hextile subencoding scheme: client may refer these as a bitwise &-comparison.
    /// </summary>
    public enum RfbHexSubEncoding : byte
    {
        /// <summary>
        /// No compression: Raw bitmap dump - send only h*w*bits bits.
        /// </summary>
        Raw = 0x01,
        /// <summary>
        /// A background color is specified.
        /// </summary>
        BgSpec = 0x02,
        /// <summary>
        /// A foreground color is specified.
        /// </summary>
        FgSpec = 0x04,
        /// <summary>
        /// Subrectangles follow.
        /// </summary>
        AnySubRects = 0x08,
        /// <summary>
        /// Each subrectangle carries its own color.
        /// </summary>
        SubRectsColored = 0x10
    }

    /// <summary>
    ///     Server messages of client in RFB protocol.
    /// </summary>
    public enum RfbServMsgType : byte
    {
        /// <summary>
        ///     The update for one or more rectangles of pixel data.
        /// </summary>
        FrameBufUpd = 0x00,

        /// <summary>
        ///     Color map entries update.
        /// </summary>
        SetColorMapEntries = 0x01,

        /// <summary>
        ///     Ring the bell.
        /// </summary>
        Bell = 0x02,

        /// <summary>
        ///     The server directs the client to know about the new
        ///     cutbuffer contents.
        /// </summary>
        ServCutTxt = 0x03,

        /// <summary>
        ///     The server directs the client to size-change itself.
        /// </summary>
        ResizeFrameBuf = 0x04
    }
}
