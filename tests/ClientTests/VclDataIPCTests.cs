/*
 * Exercises the VclDataIPC message encoding and the server model that answers it, with no real
 * transport in between. Send builds a request, hands its bytes straight to the server's
 * InvokeCommand, and decodes the reply bytes into another IPCCommand with the same id. Since xUnit
 * creates a new instance per test, each test gets its own server and no merge state carries over.
 * The tests cover merged-surface triangulation, traverse reports, exit handling, and how each
 * member type survives the bytes, including missing slots and truncated messages.
 */
using System;
using System.IO;
using VclDataIPC;
using Xunit;

namespace ClientTests
{
    public class VclDataIPCTests
    {
        readonly VclDataServerModel server = new VclDataServerModel();

        /// <summary>
        /// Members are chosen by runtime type: int, double and string map to their own Add methods,
        /// and anything else is cast to double[], so another type throws InvalidCastException.
        /// Every reply must decode and carry 1 as its return int, so a failing command stops the
        /// test right here.
        /// </summary>
        IPCCommand Send(VclCommands id, params object[] members)
        {
            IPCCommand request = new IPCCommand((int)id);
            foreach (object m in members)
            {
                if (m is int) request.AddInt((int)m);
                else if (m is double) request.AddDouble((double)m);
                else if (m is string) request.AddString((string)m);
                else request.AddDoubleArray((double[])m);
            }
            IPCCommand reply = new IPCCommand((int)id);
            Assert.True(reply.InputFromServer(server.InvokeCommand(request.OutputToServer())));
            Assert.Equal(1, reply.GetReturnIntData());
            return reply;
        }

        [Fact]
        public void MergedSurfaceTriangulatesTheVerticesGiven()
        {
            Send(VclCommands.Initialize);
            Send(VclCommands.MergeSurfaceLayersCreate);
            Send(VclCommands.MergeSurfaceLayersStartPopulate);
            // Four vertices with heights 1 to 4: a base from (0,0) to (100,0), a point at
            // (50,0.01) just above it, and an apex at (50,100).
            foreach (double[] v in new[] { new[] { 0.0, 0, 1 }, new[] { 100.0, 0, 2 }, new[] { 50.0, 0.01, 3 }, new[] { 50.0, 100, 4 } })
                Send(VclCommands.MergeSurfaceLayersAddVertex, v[0], v[1], v[2]);
            Send(VclCommands.MergeSurfaceLayersAddBreakline, 0.0, 0.0, 1.0, 10.0, 10.0, 3.0);
            Send(VclCommands.MergeSurfaceLayersFinishPopulate);
            // The thin triangle along the outer edge counts too.
            Assert.Equal(3, Send(VclCommands.MergeSurfaceLayersGetTriangleCount, 0).GetInt(0));
            for (int i = 0; i < 3; i++)
            {
                // Member 0 is the index and member 1 the buffer; the reply holds nine doubles,
                // three coordinates per corner, so the heights sit at 2, 5 and 8, and each
                // triangle has to touch the vertex at height 3.
                double[] t = Send(VclCommands.MergeSurfaceLayersGetTriangle, i, new double[9]).GetDoubleArray(1);
                Assert.Equal(9, t.Length);
                Assert.Contains(3.0, new[] { t[2], t[5], t[8] });
            }
            // An index past the last triangle sends the request's own array back.
            Assert.Equal(new double[] { 7 }, Send(VclCommands.MergeSurfaceLayersGetTriangle, 3, new double[] { 7 }).GetDoubleArray(1));
            Send(VclCommands.MergeSurfaceLayersClose);
            // After Close the count is 0, whatever argument is given.
            Assert.Equal(0, Send(VclCommands.MergeSurfaceLayersGetTriangleCount, 5).GetInt(0));
        }

        [Fact]
        public void MergeRequestsBeforeCreateAreDroppedButCloseThrows()
        {
            // Without Create, StartPopulate and AddVertex still answer 1, but Close throws from
            // inside InvokeCommand.
            Send(VclCommands.MergeSurfaceLayersStartPopulate);
            Send(VclCommands.MergeSurfaceLayersAddVertex, 1.0, 2.0, 3.0);
            Assert.Throws<NullReferenceException>(() => server.InvokeCommand(new IPCCommand((int)VclCommands.MergeSurfaceLayersClose).OutputToServer()));
        }

        [Fact]
        public void TraverseReportComesFromTheDcFileOrIsNull()
        {
            Send(VclCommands.Initialize);
            string dc = Path.GetTempFileName();
            File.WriteAllLines(dc, new[] { "record 1", "record 2", "record 3" });
            string json = "{\"DcFileName\":\"" + dc + "\",\"ScaleFactor\":0.5,\"GridCoordinate\":true}";
            // RecordCount matches the three lines written to the file, and the ScaleFactor comes
            // back as it was sent.
            string report = Send(VclCommands.GenerateTraverseReport, json).GetString(0);
            Assert.Contains("\"RecordCount\":3", report);
            Assert.Contains("\"ScaleFactor\":0.5", report);
            // A path to a file that does not exist gives the literal text null, not a null string.
            Assert.Equal("null", Send(VclCommands.GenerateTraverseReport, json.Replace(dc, dc + ".missing")).GetString(0));
        }

        [Fact]
        public void ExitCallsOnExitAndUnknownIdsGiveNull()
        {
            bool exited = false;
            server.OnExit = () => exited = true;
            Send(VclCommands.Initialize);
            Send(VclCommands.Exit);
            Assert.True(exited);
            // Raw bytes holding only an id, here one past Exit or -1, get no reply at all.
            Assert.Null(server.InvokeCommand(BitConverter.GetBytes((int)VclCommands.Exit + 1)));
            Assert.Null(server.InvokeCommand(BitConverter.GetBytes(-1)));
        }

        [Fact]
        public void EveryMemberTypeSurvivesTheBytes()
        {
            // Every Add method is used once, plus nulls: a null string reads back as empty, null
            // arrays as empty arrays.
            IPCCommand request = new IPCCommand(3);
            request.AddInt(-5);
            request.AddBool(true);
            request.AddDouble(2.5);
            request.AddSbyte(-7);
            request.AddByteArray(new byte[] { 1, 2, 3 });
            request.AddDoubleArray(new[] { 1.5, -2 });
            request.AddIntArray(new[] { 4, 5, 6 });
            request.AddString("ab\u00e9");
            request.AddString(null);
            request.AddIntArray(null);
            request.AddByteArray(null);
            IPCCommand got = new IPCCommand(3, request.OutputToServer());
            Assert.Equal(-5, got.GetInt(0));
            Assert.True(got.GetBool(1));
            Assert.Equal(2.5, got.GetDouble(2));
            Assert.Equal(-7, got.GetSbyte(3));
            Assert.Equal(new byte[] { 1, 2, 3 }, got.GetByteArray(4));
            Assert.Equal(new[] { 1.5, -2 }, got.GetDoubleArray(5));
            Assert.Equal(new[] { 4, 5, 6 }, got.GetIntArray(6));
            Assert.Equal("ab\u00e9", got.GetString(7));
            Assert.Equal("", got.GetString(8));
            Assert.Empty(got.GetIntArray(9));
            Assert.Empty(got.GetByteArray(10));
        }

        [Fact]
        public void MissingOrMismatchedSlotsGiveFallbacks()
        {
            IPCCommand request = new IPCCommand(3);
            request.AddInt(1);
            IPCCommand got = new IPCCommand(3, request.OutputToServer());
            // Getters fall back instead of throwing: -1 for a number at a missing or mismatched
            // slot, false, a null string; setters return false.
            Assert.Equal(-1, got.GetDouble(0));
            Assert.Equal(-1, got.GetInt(1));
            Assert.False(got.GetBool(0));
            Assert.Null(got.GetString(0));
            Assert.False(got.SetDouble(0, 1.0));
            Assert.False(got.SetInt(1, 1));
            Assert.Equal(-1, got.GetReturnIntData());
            // Decoding with id 4 bytes encoded under id 3 leaves even slot 0 unreadable.
            Assert.Equal(-1, new IPCCommand(4, request.OutputToServer()).GetInt(0));
        }

        [Fact]
        public void TruncatedMessagesThrow()
        {
            IPCCommand request = new IPCCommand(3);
            request.AddString("abc");
            byte[] bytes = request.OutputToServer();
            // Cutting the last byte off a string payload makes decoding throw ArgumentException.
            Array.Resize(ref bytes, bytes.Length - 1);
            Assert.Throws<ArgumentException>(() => new IPCCommand(3, bytes));
            byte[] huge = new IPCCommand(3).OutputToServer();
            Array.Resize(ref huge, 12);
            huge[4] = (byte)VclMemberTypes.DoubleArray;
            // The four bytes from offset 8 form int.MaxValue when read little-endian, a count far
            // past the 12-byte buffer, and decoding throws ArgumentException.
            huge[8] = 0xff; huge[9] = 0xff; huge[10] = 0xff; huge[11] = 0x7f;
            Assert.Throws<ArgumentException>(() => new IPCCommand(3, huge));
        }
    }
}
