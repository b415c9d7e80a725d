/*
 * Declares opaque value types that reserve fixed-size blocks of memory, from 8 up to 152 bytes,
 * with no members that interpret the contents. Each struct has sequential layout, one private long
 * at offset 0, and an explicit StructLayout Size that widens the type to its full byte count. As a
 * result, sizeof, Marshal.SizeOf and by-value copies all work on the declared size rather than on
 * the 8-byte field. NativeCppClass marks each type as a native class shape, and some blocks also
 * carry UnsafeValueType, which makes the runtime guard stack locals of them against buffer
 * overruns. The types share no state and call nothing; their only contract is size and alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeLayouts
{

    /// <summary>
    /// This is the smallest width: Size = 8 matches the single long exactly, so there is no padding
    /// and the whole value is the field. A default instance is eight zero bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block001
    {
        /// <summary>
        /// This is the only field in every struct here. Being a long, it gives the type 8-byte
        /// alignment and sits at offset 0 under sequential layout. So bytes 0 to 7 of each block
        /// hold this value, and anything beyond them can be reached only through a pointer to the
        /// struct.
        /// </summary>
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block002
    {
        private long value;
    }

    /// <summary>
    /// This is the first block that pairs a 32-byte size with UnsafeValueType. 32 bytes is four
    /// longs, so 24 bytes follow the field. The attribute tells the runtime that a local of this
    /// type may hold a buffer whose writes could overrun it, so the stack frame around such locals
    /// is guarded.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block003
    {
        /// <summary>
        /// This field covers bytes 0 to 7 of the 32. A write through a pointer past offset 31
        /// leaves the struct and lands in neighbouring memory; that is the condition the stack
        /// guard from UnsafeValueType checks for.
        /// </summary>
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block004
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block005
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block006
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block007
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block008
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block009
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block010
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block011
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized32Block012
    {
        private long value;
    }

    /// <summary>
    /// This 64-byte block has no UnsafeValueType, so its locals get no overrun guard. 64 is eight
    /// longs, which leaves 56 bytes of padding past the field; those bytes still belong to the
    /// value and are copied with it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct Sized64Block013
    {
        private long value;
    }

    /// <summary>
    /// This block has the same 32-byte width as the earlier guarded blocks but lacks
    /// UnsafeValueType. The two kinds differ only in that stack-protection marking, not in size or
    /// layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block014
    {
        private long value;
    }

    /// <summary>
    /// 40 bytes is five longs. Every Size in this file is a multiple of 8 and the field aligns to
    /// 8, so an array of these packs with a stride of exactly 40 and no gaps between elements.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block015
    {
        private long value;
    }

    /// <summary>
    /// 24 bytes is three longs: the field takes offsets 0 to 7, followed by 16 trailing bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block016
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block017
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block018
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block019
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block020
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block021
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct Sized64Block022
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block023
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block024
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block025
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block026
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block027
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block028
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block029
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block030
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block031
    {
        private long value;
    }

    /// <summary>
    /// 56 bytes is seven longs. The field fills the first eight bytes and 48 bytes of padding
    /// follow; a default instance zeroes all of them, and assigning or passing the struct by value
    /// copies all of them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    internal struct Sized56Block032
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block033
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block034
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block035
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block036
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block037
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block038
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block039
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block040
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block041
    {
        private long value;
    }

    /// <summary>
    /// 48 bytes is six longs. As with the other blocks, no member reads bytes 8 to 47; they are
    /// touched only through pointer access or by marshaling the whole value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    [NativeCppClass]
    internal struct Sized48Block042
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct Sized64Block043
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block044
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block045
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block046
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block047
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct Sized64Block048
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block049
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 48)]
    [NativeCppClass]
    internal struct Sized48Block050
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 48)]
    [NativeCppClass]
    internal struct Sized48Block051
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block052
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block053
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block054
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    internal struct Sized56Block055
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    internal struct Sized56Block056
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block057
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block058
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block059
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block060
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block061
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block062
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block063
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block064
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block065
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block066
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block067
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block068
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    internal struct Sized56Block069
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block070
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block071
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block072
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block073
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block074
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block075
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block076
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct Sized40Block077
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block078
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block079
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block080
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    internal struct Sized56Block081
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block082
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct Sized32Block083
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block084
    {
        private long value;
    }

    /// <summary>
    /// This is an 8-byte block, like the first two, under its own name. Size equals the field, so
    /// there is no padding and the entire value is the one long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct _Generic_error_category
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct Sized64Block086
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct Sized64Block087
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct Sized64Block088
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct Sized64Block089
    {
        private long value;
    }

    /// <summary>
    /// This is another single-long 8-byte block with the same layout as _Generic_error_category. It
    /// is still a distinct type, so the two cannot be assigned to each other without an explicit
    /// reinterpretation.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct _Iostream_error_category
    {
        private long value;
    }

    /// <summary>
    /// A run of 16-byte blocks starts here. Each is two longs wide: the field occupies offset 0,
    /// and offsets 8 to 15 are padding that only pointer code can reach.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block091
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block092
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block093
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block094
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block095
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block096
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block097
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block098
    {
        private long value;
    }

    /// <summary>
    /// A run of 8-byte blocks with no padding starts here. Changing Size on this or any block
    /// changes what sizeof and Marshal.SizeOf report, and with it the stride of any array or
    /// pointer arithmetic built on the type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block099
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block100
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block101
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block102
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block103
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block104
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block105
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block106
    {
        private long value;
    }

    /// <summary>
    /// This 56-byte block is marked UnsafeValueType, unlike the unguarded 56-byte blocks earlier.
    /// The marking changes how stack locals are protected, not the layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized56Block107
    {
        private long value;
    }

    /// <summary>
    /// This is the largest block: 152 bytes is 19 longs, so 144 bytes of padding follow the 8-byte
    /// field. A by-value copy moves all 152 bytes, so passing it by ref or by pointer moves far
    /// less data than passing it by value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 152)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized152Block108
    {
        /// <summary>
        /// This field fixes offset 0 and 8-byte alignment for the 152-byte block. The declared
        /// Size, not the field, is what makes the struct 152 bytes wide.
        /// </summary>
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized56Block109
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Sized56Block110
    {
        private long value;
    }

    /// <summary>
    /// This starts another run of eight 8-byte blocks with no padding. They have the same layout as
    /// the run starting at Sized8Block099, but each is a separate type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block111
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block112
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block113
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block114
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block115
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block116
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block117
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct Sized8Block118
    {
        private long value;
    }

    /// <summary>
    /// A run of 16-byte blocks resumes here, each with one long at offset 0 and eight padding bytes
    /// after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block119
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block120
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block121
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block122
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block123
    {
        private long value;
    }

    /// <summary>
    /// This 24-byte block sits alone between the 16-byte runs. It is three longs wide, with 16
    /// bytes following the field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct Sized24Block124
    {
        private long value;
    }

    /// <summary>
    /// This is two longs wide, with the same layout as the neighbouring 16-byte blocks. It declares
    /// nothing beyond the single long, so its bytes carry meaning only for code that reads them
    /// through a pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct _Ref_count_base
    {
        private long value;
    }

    /// <summary>
    /// This 8-byte block has no padding and the same width as the other single-long 8-byte types in
    /// this file.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct _System_error_category
    {
        private long value;
    }

    /// <summary>
    /// This is the final run of 16-byte blocks; each is two longs wide, with the field in the first
    /// half.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block127
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block128
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block129
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block130
    {
        private long value;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct Sized16Block131
    {
        /// <summary>
        /// This is the last of the 16-byte blocks. As in every struct here, the field is private
        /// and no member reads or writes it, so an instance stays sixteen zero bytes until code
        /// writes through a pointer or copies another value over it.
        /// </summary>
        private long value;
    }
}
