/*
 * Defines a uint-backed enum that names the numeric media-type codes. The values run from 0 to 66
 * with no gaps, so a raw unsigned code casts straight to its member.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    /// <summary>
    /// The enum is backed by uint, so a cast from an unsigned code keeps its value.
    /// default(Win32PhysicalMediaMediaType) is 0, which is Unknown.
    /// </summary>
    public enum Win32PhysicalMediaMediaType : uint
    {
        Unknown = 0,
        Other = 1,
        TapeCartridge = 2,
        QICCartridge = 3,
        AITCartridge = 4,
        DTFCartridge = 5,
        DATCartridge = 6,
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit. The
        /// same holds for _19MmTapeCartridge, the later _8Mm members and the _9/_18/_36 track
        /// members.
        /// </summary>
        _8MmTapeCartridge = 7,
        _19MmTapeCartridge = 8,
        DLTCartridge = 9,
        HalfInchMagneticTapeCartridge = 10,
        CartridgeDisk = 11,
        JAZDisk = 12,
        ZIPDisk = 13,
        SyquestDisk = 14,
        WinchesterRemovableDisk = 15,
        CDROM = 16,
        CDROMXA = 17,
        CDI = 18,
        CDRecordable = 19,
        WORM = 20,
        MagnetoOptical = 21,
        DVD = 22,
        DVDRW = 23,
        DVDRAM = 24,
        DVDROM = 25,
        DVDVideo = 26,
        Divx = 27,
        FloppyDiskette = 28,
        HardDisk = 29,
        MemoryCard = 30,
        HardCopy = 31,
        ClikDisk = 32,
        CDRW = 33,
        CDDA = 34,
        CD = 35,
        DVDRecordable = 36,
        /// <summary>
        /// DVDRW2 (37) is a separate member from DVDRW (23), and the suffix only keeps the names
        /// unique. Code that matches on this kind of DVD media has to test both values.
        /// </summary>
        DVDRW2 = 37,
        DVDAudio = 38,
        DVD5 = 39,
        DVD9 = 40,
        DVD10 = 41,
        DVD18 = 42,
        MagnetoOpticalRewriteable = 43,
        MagnetoOpticalWriteOnce = 44,
        MagnetoOpticalRewriteableLIMDOW = 45,
        PhaseChangeWriteOnce = 46,
        PhaseChangeRewriteable = 47,
        PhaseChangeDualRewriteable = 48,
        AblativeWriteOnce = 49,
        NearFieldRecording = 50,
        Miniqic = 51,
        Travan = 52,
        _8MmMetalParticle = 53,
        _8MmAdvancedMetalEvaporate = 54,
        NCTP = 55,
        LTOUltrium = 56,
        LTOAccelis = 57,
        _9TrackTape = 58,
        _18TrackTape = 59,
        _36TrackTape = 60,
        Magstar3590 = 61,
        MagstarMP = 62,
        D2Tape = 63,
        TapeDSTSmall = 64,
        TapeDSTMedium = 65,
        TapeDSTLarge = 66,
    }
}
