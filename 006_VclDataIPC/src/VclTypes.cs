/*
 * The wire tags of VclIPCCommand members, the command IDs that VclDataServerModel serves
 * (Initialize first, Exit last), and the logger that Initialize hands to the VCL server.
 */
using Brimeto.SCS900.Framework.Data;

namespace VclDataIPC
{
    public enum VclMemberTypes
    {
        Int,
        Bool,
        Double,
        Sbyte,
        ByteArray,
        DoubleArray,
        IntArray,
        String
    }

    public enum VclCommands
    {
        Initialize,
        GenerateTraverseReport,
        MergeSurfaceLayersCreate,
        MergeSurfaceLayersStartPopulate,
        MergeSurfaceLayersAddVertex,
        MergeSurfaceLayersAddBreakline,
        MergeSurfaceLayersFinishPopulate,
        MergeSurfaceLayersGetTriangleCount,
        MergeSurfaceLayersGetTriangle,
        MergeSurfaceLayersClose,
        Exit
    }

    /// <summary>
    /// Stands in for the host application's logger in this process: messages go nowhere.
    /// </summary>
    public class FakeLogger : IApplicationLogger
    {
    }
}
