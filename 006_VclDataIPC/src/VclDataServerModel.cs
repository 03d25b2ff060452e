/*
 * Runs requests that arrive as byte messages. InvokeCommand reads the leading command ID and hands
 * the bytes to one handler, which rebuilds an IPCCommand, does the work, and returns a reply from
 * OutputToClient(1). Two objects persist between calls: m_vclServer, set up by Initialize and used
 * by the traverse report and Exit, and m_mergedSurface, made by MergeSurfaceLayersCreate and used
 * by every other merge request. Most handlers swallow exceptions from their work and still reply
 * with result code 1.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Brimeto.SCS900.Framework.Data;
using Brimeto.SCS900.Data.VclData;
using Brimeto.SCS900.Base.ExtensionMethods;
using Newtonsoft.Json;

#pragma warning disable 169, 649

namespace VclDataIPC
{
    public class VclDataServerModel
    {
        /// <summary>
        /// Invoked by Exit, when set, after the server has been closed and disposed.
        /// </summary>
        public Action OnExit;
        #region private data member

        private Brimeto.SCS900.Data.VclData.VCLServer m_vclServer;
        private Brimeto.SCS900.Data.VclData.VclMergeSurfaceLayers m_mergedSurface;

        #endregion
        // Hook object
        protected uint m_NextObjectId = 1;
        protected Dictionary<uint, object> m_HookedObjects = new Dictionary<uint, object>();

        // ctor
        public VclDataServerModel()
        {
            m_vclServer = null;
        }
        public VclDataServerModel(object vclServerObj)
        {
            m_vclServer = vclServerObj as Brimeto.SCS900.Data.VclData.VCLServer;
        }
        
        /// <summary>
        /// Returns the current ID and then advances it, so the first call yields 1 and the next
        /// yields 2.
        /// </summary>
        protected uint NextObjectId()
        {
            uint iID = m_NextObjectId;
            ++m_NextObjectId;
            return iID;
        }

        /// <summary>
        /// Returns null for IDs outside the Initialize to Exit range or with no matching case;
        /// otherwise it returns the handler's reply bytes. Needs at least 4 bytes to read the ID.
        /// </summary>
        public byte[] InvokeCommand(byte[] commands)
        {
            int iCommandID = BitConverter.ToInt32(commands, 0);

            if (iCommandID < (int)VclCommands.Initialize || iCommandID > (int)VclCommands.Exit)
            {
                return null;
            }

            VclCommands command = (VclCommands)iCommandID;

            switch (command)
            {
                case VclCommands.Initialize:
                    return Initialize(commands);
                case VclCommands.GenerateTraverseReport:
                    return GenerateTraverseReport(commands);
                case VclCommands.MergeSurfaceLayersCreate:
                    return MergeSurfaceLayersCreate(commands);
                case VclCommands.MergeSurfaceLayersAddVertex:
                    return MergeSurfaceLayersAddVertex(commands);
                case VclCommands.MergeSurfaceLayersAddBreakline:
                    return MergeSurfaceLayersAddBreakline(commands);
                case VclCommands.MergeSurfaceLayersStartPopulate:
                    return MergeSurfaceLayersStartPopulate(commands);
                case VclCommands.MergeSurfaceLayersFinishPopulate:
                    return MergeSurfaceLayersFinishPopulate(commands);
                case VclCommands.MergeSurfaceLayersClose:
                    return MergeSurfaceLayersClose(commands);
                case VclCommands.MergeSurfaceLayersGetTriangle:
                    return MergeSurfaceLayersGetTriangle(commands);
                case VclCommands.MergeSurfaceLayersGetTriangleCount:
                    return MergeSurfaceLayersGetTriangleCount(commands);
                case VclCommands.Exit:
                    return Exit(commands);
                default:
                    break;
            }
            return null;
        }

        protected byte[] Initialize(byte[] commands)
        {
            // Adapt to framework logger.
            IPCCommand commandObj = new IPCCommand((int)VclCommands.Initialize, commands);

            // Creates and initializes a new VCLServer only when there is none or it reports
            // NotInitialized, so repeated Initialize requests keep the existing one.
            if (m_vclServer == null || m_vclServer.NotInitialized)
            {
                m_vclServer = new VCLServer();
                IApplicationLogger logger = new FakeLogger();
                m_vclServer.Initialize(logger);
            }

            return commandObj.OutputToClient(1);
        }

        protected byte[] Exit(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.Exit, commands);

            if (m_vclServer != null)
            {
                // The server is closed and disposed before OnExit runs.
                m_vclServer.CloseAll();
                m_vclServer.Dispose();
            }

            if(OnExit != null)
                OnExit();

            return commandObj.OutputToClient(1);
        }

        protected byte[] GenerateTraverseReport(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.GenerateTraverseReport, commands);
            // Slot 0 carries the settings as a JSON string. Deserializing runs outside the try, so
            // a malformed string throws out of InvokeCommand.
            String strVclTraverseSettings = commandObj.GetString(0);

            VclTraverseDCSetting newSettings = JsonConvert.DeserializeObject<VclTraverseDCSetting>(strVclTraverseSettings);

            TraverseReport report = null;
            try
            {
                // These values are assigned through the type VclTraverseSettings rather than an
                // instance, before the project is created and imported.
                VclTraverseSettings.ScaleFactor = newSettings.ScaleFactor;
                VclTraverseSettings.AzimuthFormats = newSettings.AzimuthFormats;
                VclTraverseSettings.GridCoordinate = newSettings.GridCoordinate;

                IVCLTraverseProject project = m_vclServer.AddTraverseProject();

                try
                {
                    project.ImportDCForTraverse(newSettings.DcFileName, newSettings.Settings, out report);
                }
                finally
                {
                    m_vclServer.Close(project);
                }
            }
            catch (Exception)
            {
            }

            // The reply reuses string slot 0 for the report JSON; if the import threw, report is
            // still null and the slot carries the JSON text null.
            commandObj.SetString(0, JsonConvert.SerializeObject(report));

            return commandObj.OutputToClient(1);
        }
        
        
        protected byte[] MergeSurfaceLayersCreate(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.MergeSurfaceLayersCreate, commands);
            try
            {
                // Create an empty merged surface
                m_mergedSurface = new VclMergeSurfaceLayers();
                // Replaces any earlier merged surface; the merge requests that follow all act on
                // this one.
                m_mergedSurface.CreateLayers();
            }
            catch (Exception)
            {
            }

            return commandObj.OutputToClient(1);
        }

        protected byte[] MergeSurfaceLayersStartPopulate(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.MergeSurfaceLayersStartPopulate, commands);
            try
            {
                // Passed straight to the measured surface. Any exception, including one from
                // m_mergedSurface still being null before Create, is dropped, and 1 is still
                // returned.
                m_mergedSurface.GetMeasuredSurface().StartPopulate();
            }
            catch (Exception)
            {
            }

            return commandObj.OutputToClient(1);
        }

        protected byte[] MergeSurfaceLayersFinishPopulate(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.MergeSurfaceLayersFinishPopulate, commands);
            try
            {
                m_mergedSurface.GetMeasuredSurface().FinishPopulate();
            }
            catch (Exception)
            {
            }

            return commandObj.OutputToClient(1);
        }

        protected byte[] MergeSurfaceLayersAddVertex(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.MergeSurfaceLayersAddVertex, commands);
            // Reads x, y and z from double slots 0 to 2; a missing slot gives -1 rather than an
            // error.
            double x = commandObj.GetDouble(0); 
            double y = commandObj.GetDouble(1);
            double z = commandObj.GetDouble(2);

            try
            {
                m_mergedSurface.GetMeasuredSurface().AddVertex(x, y, z);
            }
            catch (Exception)
            {
            }

            return commandObj.OutputToClient(1);
        }

        protected byte[] MergeSurfaceLayersAddBreakline(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.MergeSurfaceLayersAddBreakline, commands);
            // Slots 0 to 5 are the two end points: x, y and z of the first, then of the second.
            double x1 = commandObj.GetDouble(0);
            double y1 = commandObj.GetDouble(1);
            double z1 = commandObj.GetDouble(2);
            double x2 = commandObj.GetDouble(3);
            double y2 = commandObj.GetDouble(4);
            double z2 = commandObj.GetDouble(5);
            try
            {
                m_mergedSurface.GetMeasuredSurface().AddBreakLine(x1, y1, z1, x2, y2, z2);
            }
            catch (Exception)
            {
            }

            return commandObj.OutputToClient(1);
        }

        protected byte[] MergeSurfaceLayersGetTriangleCount(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.MergeSurfaceLayersGetTriangleCount, commands);
            
            // Stays 0 if the surface call throws, so a failure looks like an empty surface.
            int count = 0;
            try
            {
                count = m_mergedSurface.GetMeasuredSurface().GetTriangleCount();
            }
            catch (Exception)
            {
            }
            // Written back into the request's int slot 0, so the request must carry an int there
            // for the count to reach the client.
            commandObj.SetInt(0, count);
            return commandObj.OutputToClient(1);
        }

        protected byte[] MergeSurfaceLayersGetTriangle(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.MergeSurfaceLayersGetTriangle, commands);
            // Slot 0 is the triangle index, and slot 1 is a double array that the reply reuses.
            int index = commandObj.GetInt(0);

            double[] buffer = commandObj.GetDoubleArray(1);
 
            try
            {
                VclSurfaceTriangle triangle = m_mergedSurface.GetMeasuredSurface().GetTriangle(index);
                // Flattened as x, y, z of v1, then v2, then v3; for example, v1 at (1, 2, 3) fills
                // buffer[0..2] with 1, 2, 3. If the lookup throws, the request's own array is sent
                // back unchanged.
                buffer = new double[9] {
                        triangle.v1.x, triangle.v1.y, triangle.v1.z,
                        triangle.v2.x, triangle.v2.y, triangle.v2.z,
                        triangle.v3.x, triangle.v3.y, triangle.v3.z
                    };
            }
            catch (Exception)
            {
            }

            commandObj.SetDoubleArray(1, buffer);

            return commandObj.OutputToClient(1);
        }

        protected byte[] MergeSurfaceLayersClose(byte[] commands)
        {
            IPCCommand commandObj = new IPCCommand((int)VclCommands.MergeSurfaceLayersClose, commands);

            // Unlike the other merge handlers, this call has no try, so any exception from Close
            // reaches the caller of InvokeCommand.
            m_mergedSurface.Close();
            return commandObj.OutputToClient(1);
        }
    }
}
