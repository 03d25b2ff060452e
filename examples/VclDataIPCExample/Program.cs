/*
 * Plays the client's part for VclDataServerModel: builds each request with IPCCommand, hands the
 * bytes to InvokeCommand and prints the reply. Usage: VclDataIPCExample.exe [dc file]
 */
using System;
using System.IO;
using VclDataIPC;

class Program
{
    /// <summary>
    /// One server instance serves every request, so the state of the surface session carries over
    /// from one Send call to the next.
    /// </summary>
    static VclDataServerModel server = new VclDataServerModel();

    /// <summary>
    /// Serializes the request with OutputToServer and passes the bytes to InvokeCommand. It then
    /// parses the reply bytes into a fresh IPCCommand that carries the same id. The id is passed
    /// separately from the request, so a caller must give matching ones.
    /// </summary>
    static IPCCommand Send(VclCommands id, IPCCommand request)
    {
        IPCCommand reply = new IPCCommand((int)id);
        reply.InputFromServer(server.InvokeCommand(request.OutputToServer()));
        Console.WriteLine(id + ": return " + reply.GetReturnIntData());
        return reply;
    }

    static void Main(string[] args)
    {
        // Set before the Exit command is sent, so that the callback's line appears in the output.
        server.OnExit = () => Console.WriteLine("OnExit called");
        Send(VclCommands.Initialize, new IPCCommand((int)VclCommands.Initialize));

        Send(VclCommands.MergeSurfaceLayersCreate, new IPCCommand((int)VclCommands.MergeSurfaceLayersCreate));
        Send(VclCommands.MergeSurfaceLayersStartPopulate, new IPCCommand((int)VclCommands.MergeSurfaceLayersStartPopulate));
        // Each vertex is x, y, z. The four vertices form a 10 by 10 square with heights 1 to 4.
        foreach (double[] v in new[] { new[] { 0.0, 0, 1 }, new[] { 10.0, 0, 2 }, new[] { 10.0, 10, 3 }, new[] { 0.0, 10, 4 } })
        {
            IPCCommand vertex = new IPCCommand((int)VclCommands.MergeSurfaceLayersAddVertex);
            vertex.AddDouble(v[0]); vertex.AddDouble(v[1]); vertex.AddDouble(v[2]);
            Send(VclCommands.MergeSurfaceLayersAddVertex, vertex);
        }
        // Six doubles give two points, (0,0,1) and (10,10,3). These are the first and third
        // vertices, so the breakline runs along the square's diagonal.
        IPCCommand breakline = new IPCCommand((int)VclCommands.MergeSurfaceLayersAddBreakline);
        foreach (double d in new[] { 0.0, 0, 1, 10, 10, 3 })
            breakline.AddDouble(d);
        Send(VclCommands.MergeSurfaceLayersAddBreakline, breakline);
        Send(VclCommands.MergeSurfaceLayersFinishPopulate, new IPCCommand((int)VclCommands.MergeSurfaceLayersFinishPopulate));

        IPCCommand countRequest = new IPCCommand((int)VclCommands.MergeSurfaceLayersGetTriangleCount);
        // The int 0 reserves the slot that the reply fills, which is why the triangle count is
        // read back with GetInt(0).
        countRequest.AddInt(0);
        int count = Send(VclCommands.MergeSurfaceLayersGetTriangleCount, countRequest).GetInt(0);
        Console.WriteLine("triangles: " + count);
        for (int i = 0; i < count; i++)
        {
            IPCCommand triangleRequest = new IPCCommand((int)VclCommands.MergeSurfaceLayersGetTriangle);
            // Slot 0 holds the triangle index. The nine doubles reserve room for three corners of
            // x, y, z, which the reply gives back at slot 1.
            triangleRequest.AddInt(i);
            triangleRequest.AddDoubleArray(new double[9]);
            double[] t = Send(VclCommands.MergeSurfaceLayersGetTriangle, triangleRequest).GetDoubleArray(1);
            Console.WriteLine("triangle " + i + ": " + string.Join(" ", t));
        }
        Send(VclCommands.MergeSurfaceLayersClose, new IPCCommand((int)VclCommands.MergeSurfaceLayersClose));

        IPCCommand report = new IPCCommand((int)VclCommands.GenerateTraverseReport);
        string dcFile = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "missing.dc");
        // The JSON is built by hand, so backslashes are doubled to keep the path a valid JSON
        // string: C:\t\a.dc becomes C:\\t\\a.dc.
        report.AddString("{\"DcFileName\":\"" + dcFile.Replace("\\", "\\\\") + "\",\"ScaleFactor\":1.0,\"AzimuthFormats\":1,\"GridCoordinate\":true}");
        Console.WriteLine("report: " + Send(VclCommands.GenerateTraverseReport, report).GetString(0));

        // Sends the bare bytes of the int 99, an id that VclCommands does not define. The line
        // prints whether the server answered with null.
        Console.WriteLine("id 99: " + (server.InvokeCommand(BitConverter.GetBytes(99)) == null ? "null" : "reply"));
        // Exit is the last command sent, after every other request has been answered.
        Send(VclCommands.Exit, new IPCCommand((int)VclCommands.Exit));
    }
}
