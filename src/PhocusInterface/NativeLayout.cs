/*
 * Declares opaque value types of fixed size, whose byte count comes only from the Size in each
 * StructLayout attribute. The single private field in each covers just its first 4 or 8 bytes and
 * is the struct's only member. Anything that allocates, copies or passes one of these moves
 * exactly Size bytes, so each Size must stay equal to the block it is laid over.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Phocus
{
    /// <summary>
    /// 5800 bytes, the largest block here; the long field spans only the first eight.
    /// </summary>
    [StructLayout (LayoutKind.Sequential, Size = 5800)]
    [NativeCppClass]
    [UnsafeValueType]
    public struct LAYOUT
    {
        long gfy;
    };


    [StructLayout (LayoutKind.Sequential, Size = 48)]
    [NativeCppClass]
    [UnsafeValueType]
    public struct LAYOUTFLOATINGTOOLITEM
    {
        long gft;
    };


    [StructLayout (LayoutKind.Sequential, Size = 80)]
    [NativeCppClass]
    [UnsafeValueType]
    public struct LAYOUTMAINWINDOW
    {
        long gfx;
    };


    /// <summary>
    /// The only layout struct whose field is an int rather than a long, so its alignment is 4 while
    /// the others align to 8; 2064 is a multiple of both.
    /// </summary>
    [StructLayout (LayoutKind.Sequential, Size = 2064)]
    [NativeCppClass]
    [UnsafeValueType]
    public struct LAYOUTTOOLBAR
    {
        int gfw;
    };


    [StructLayout (LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    [UnsafeValueType]
    public struct LAYOUTTOOLITEM
    {
        long gfu;
    };


    [StructLayout (LayoutKind.Sequential, Size = 3608)]
    [NativeCppClass]
    [UnsafeValueType]
    public struct LAYOUTTOOLS
    {
        long gfv;
    };
}

namespace std
{
    /// <summary>
    /// These types are internal, so only this assembly can name them. Their sizes are 8, 16 or 24
    /// bytes, each larger than or equal to the one long field.
    /// </summary>
    [StructLayout (LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct _Fac_node
    {
        long giq;
    }

    [StructLayout (LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct _Facet_base
    {
        long ggk;
    }

    [StructLayout (LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct _Generic_error_category
    {
        long ggr;
    }

    [StructLayout (LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct _Iostream_error_category
    {
        long ggs;
    }

    [StructLayout (LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct bs
    {
        long gif;
    }


    [StructLayout (LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct bt
    {
        long gig;
    }

    [StructLayout (LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct exception
    {
        long gih;
    }

    [StructLayout (LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct logic_error
    {
        long gii;
    }

    [StructLayout (LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct length_error
    {
        long gij;
    }

    [StructLayout (LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct out_of_range
    {
        long gik;
    }

    [StructLayout (LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct ap
    {
        long gil;
    }
}
