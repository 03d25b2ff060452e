/*
 * Packs an ordered list of typed values into a byte message and unpacks it again, for requests and
 * replies between processes. A message starts with a 4-byte command ID. Each value then follows as
 * a 4-byte VclMemberTypes tag plus its payload: scalars at their marshaled size, strings as a byte
 * count plus UTF-16 bytes, and arrays as an element count plus the elements. IPCCommand holds the
 * list, appends values with its Add methods, and reads or overwrites them by position, while
 * VclDataBase does the byte work. A reply made by OutputToClient carries one extra int at the end,
 * which InputFromServer moves into the return slot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace VclDataIPC
{
    /// <summary>
    /// One entry of a message: the wire tag, the .NET type that picks how the payload is sized and
    /// written and that GetDataItem matches against, and the boxed value. The tag and the type are
    /// set independently here, so the Add methods of IPCCommand are what keep them in step.
    /// </summary>
    public class VclMemberType
    {
        public VclMemberTypes enum_Type;
        public Type member_type;
        public object member;
        public VclMemberType() { }
        public VclMemberType(VclMemberTypes _enumType, Type _type, object _member)
        {
            this.enum_Type = _enumType;
            this.member_type = _type;
            this.member = _member;
        }
    };

    /// <summary>
    /// Holds the static packing and unpacking routines; the instance members only write or check a
    /// 4-byte type number taken from GetDataType.
    /// </summary>
    public class VclDataBase
    {
        #region Protected methods

        public VclDataBase()
        {
        }

        /// <summary>
        /// The number the instance OutputToBytes writes and InputFromBytes compares; 0 unless a
        /// derived type overrides it.
        /// </summary>
        protected virtual int GetDataType()
        {
            return 0;
        }

        public virtual byte[] OutputToBytes()
        {
            return BitConverter.GetBytes(GetDataType());
        }

        /// <summary>
        /// True only when the first 4 bytes equal GetDataType(); needs at least 4 bytes, since
        /// BitConverter.ToInt32 throws on a shorter array.
        /// </summary>
        public virtual bool InputFromBytes(byte[] bytes)
        {
            int iDataType = BitConverter.ToInt32(bytes, 0);

            return iDataType == GetDataType();
        }

        /// <summary>
        /// Builds a message in two passes: first it sums the exact byte size so the array is
        /// allocated once, then it writes into that array through a pinned address. Both passes
        /// must size each case the same way, or the writes overrun or leave slack. Example: ID 3
        /// with Int 5 and String "ab" gives 4 + (4 + 4) + (4 + 4 + 4) = 24 bytes, since "ab" is 4
        /// bytes in UTF-16.
        /// </summary>
        static public byte[] OutputToBytes(int MsgType, IEnumerable<VclMemberType> members)
        {
            int iLength = Marshal.SizeOf(MsgType);
            // -- 1. Calculate total length for output
            foreach (VclMemberType m in members)
            {
                // Every member costs a 4-byte tag before its payload.
                iLength += Marshal.SizeOf(typeof(int));
                // byte[] is tested before the general array case, so its prefix is the byte length
                // and the bytes are copied as one block.
                if (m.member_type == typeof(byte[]))
                {
                    iLength += Marshal.SizeOf(typeof(int));
                    iLength += m.member != null ? (m.member as byte[]).Length : 0;
                }
                else if (m.member_type.IsArray)
                {
                    Type eType = m.member_type.GetElementType();
                    iLength += Marshal.SizeOf(typeof(int));
                    Array arr = ((Array)m.member);
                    // A null array still reserves its 4-byte count, which the write pass fills
                    // with 0.
                    if (arr != null)
                    {
                        foreach (object item in arr)
                        {
                            // Non-string elements take their marshaled size each; string elements
                            // take a 4-byte byte count plus their UTF-16 bytes, or just the count
                            // when null.
                            if (eType != typeof(string))
                            {
                                iLength += Marshal.SizeOf(item);
                            }
                            else
                            {
                                iLength += Marshal.SizeOf(typeof(int));
                                if (item != null)
                                {
                                    iLength += Encoding.Unicode.GetByteCount((string)item);
                                }
                            }
                        }
                    }
                }
                else if (m.member_type != typeof(string))
                {
                    // Scalars take Marshal.SizeOf of the boxed value, the same size the reader
                    // uses for that type.
                    iLength += Marshal.SizeOf(m.member);
                }
                else
                {
                    // Strings take a 4-byte byte count plus UTF-16 bytes; a null string is written
                    // as count 0 and so reads back as an empty string.
                    iLength += Marshal.SizeOf(typeof(int));
                    if (m.member != null)
                        iLength += Encoding.Unicode.GetByteCount((string)m.member);
                }
            }
            // -- 2. Copy to target
            byte[] bytes = new byte[iLength];
            // Pinning keeps the array from moving while raw addresses into it are written.
            GCHandle pin = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            {
                int iItem = 0;
                // The command ID comes first, ahead of any tagged member.
                Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, MsgType);
                iItem += Marshal.SizeOf(typeof(int));

                foreach (VclMemberType m in members)
                {
                    // The tag is the VclMemberTypes value cast to int, which InputFromBytes reads
                    // to choose how to parse the payload that follows.
                    Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, (int)m.enum_Type);
                    iItem += Marshal.SizeOf(typeof(int));

                    if (m.member_type == typeof(byte[]))
                    {
                        byte[] sBytes = (m.member as byte[]) ?? new byte[0];
                        Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, sBytes.Length);
                        iItem += Marshal.SizeOf(typeof(int));
                        Marshal.Copy(sBytes, 0, pin.AddrOfPinnedObject() + iItem, sBytes.Length);
                        iItem += sBytes.Length;
                    }
                    else if (m.member_type.IsArray)
                    {
                        Type eType = m.member_type.GetElementType();
                        if (m.member != null)
                        {
                            Array arr = ((Array)m.member);
                            Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, arr.Length);
                            iItem += Marshal.SizeOf(typeof(int));
                            foreach (object item in arr)
                            {
                                if (eType != typeof(string))
                                {
                                    // StructureToPtr writes the element's marshaled form at the
                                    // running offset, then the offset advances by the same
                                    // Marshal.SizeOf used in the sizing pass.
                                    Marshal.StructureToPtr(item, pin.AddrOfPinnedObject() + iItem, false);
                                    iItem += Marshal.SizeOf(item);
                                }
                                else
                                {
                                    if (item != null)
                                    {
                                        byte[] sBytes = Encoding.Unicode.GetBytes((string)item);
                                        Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, sBytes.Length);
                                        iItem += Marshal.SizeOf(typeof(int));
                                        Marshal.Copy(sBytes, 0, pin.AddrOfPinnedObject() + iItem, sBytes.Length);
                                        iItem += sBytes.Length;
                                    }
                                    else
                                    {
                                        Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, 0);
                                        iItem += Marshal.SizeOf(typeof(int));
                                    }
                                }
                            }
                        }
                        else
                        {
                            Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, 0);
                            iItem += Marshal.SizeOf(typeof(int));
                        }
                    }
                    else if (m.member_type != typeof(string))
                    {
                        Marshal.StructureToPtr(m.member, pin.AddrOfPinnedObject() + iItem, false);
                        iItem += Marshal.SizeOf(m.member);
                    }
                    else
                    {
                        if (m.member != null)
                        {
                            byte[] sBytes = Encoding.Unicode.GetBytes((string)m.member);
                            Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, sBytes.Length);
                            iItem += Marshal.SizeOf(typeof(int));
                            Marshal.Copy(sBytes, 0, pin.AddrOfPinnedObject() + iItem, sBytes.Length);
                            iItem += sBytes.Length;
                        }
                        else
                        {
                            Marshal.WriteInt32(pin.AddrOfPinnedObject() + iItem, 0);
                            iItem += Marshal.SizeOf(typeof(int));
                        }
                    }
                }

                pin.Free();
            }
            return bytes;
        }

        /// <summary>
        /// Throws ArgumentException unless count bytes exist from offset onward. count is a long,
        /// so an array length times element size cannot overflow, and a negative count, such as
        /// from a bad length field, also throws. Example: with a 12-byte array, offset 10 and count
        /// 4, 4 &gt; 12 - 10, so it throws.
        /// </summary>
        private static void EnsureAvailable(byte[] bytes, int offset, long count)
        {
            if (offset < 0 || count < 0 || offset > bytes.Length || count > bytes.Length - offset)
            {
                throw new ArgumentException("Message data is truncated or malformed.", "bytes");
            }
        }

        /// <summary>
        /// Parses tagged members from start to the end of the array and appends each to command
        /// through its Add method, so the command's list order matches the wire order. Every read
        /// is first checked by EnsureAvailable, so a short or malformed message throws
        /// ArgumentException. Members added before the throw stay in command.
        /// </summary>
        static public void InputFromBytes(byte[] bytes, int start, IPCCommand command)
        {
            GCHandle pin = GCHandle.Alloc(bytes, GCHandleType.Pinned);

            try
            {
                int iItem = 0;

                // The loop has no increment: i jumps to iItem, the offset just past the member
                // read, and the loop ends when it reaches the array end.
                for (int i = start; i < bytes.Length; )
                {
                    EnsureAvailable(bytes, i, Marshal.SizeOf(typeof(int)));
                    VclMemberTypes iDataType = (VclMemberTypes)Marshal.ReadInt32(pin.AddrOfPinnedObject() + i);
                    iItem = i + Marshal.SizeOf(typeof(int));
                    if (iDataType == VclMemberTypes.ByteArray)
                    {
                        EnsureAvailable(bytes, iItem, Marshal.SizeOf(typeof(int)));
                        int iLen = Marshal.ReadInt32(pin.AddrOfPinnedObject() + iItem);
                        iItem += Marshal.SizeOf(typeof(int));
                        EnsureAvailable(bytes, iItem, iLen);
                        byte[] sbyteArray;
                        // A zero length leaves iItem where it is, as there is no payload to skip.
                        if (iLen == 0)
                        {
                            sbyteArray = new byte[0];
                        }
                        else
                        {
                            sbyteArray = new byte[iLen];
                            Marshal.Copy(pin.AddrOfPinnedObject() + iItem, sbyteArray, 0, iLen);
                            iItem += iLen;
                        }
                        command.AddByteArray(sbyteArray);
                    }
                    else if (iDataType == VclMemberTypes.DoubleArray)
                    {
                        EnsureAvailable(bytes, iItem, Marshal.SizeOf(typeof(int)));
                        int iLen = Marshal.ReadInt32(pin.AddrOfPinnedObject() + iItem);
                        iItem += Marshal.SizeOf(typeof(int));
                        // The element count is checked against the remaining bytes before
                        // allocating, so a huge or negative count throws instead of allocating.
                        EnsureAvailable(bytes, iItem, (long)iLen * Marshal.SizeOf(typeof(double)));
                        double[] doubleArray;
                        if (iLen == 0)
                        {
                            doubleArray = new double[0];
                        }
                        else
                        {
                            doubleArray = new double[iLen];
                            Type type = typeof(double);
                            for (int j = 0; j < iLen; j++)
                            {
                                // Each double is read one at a time at the running offset, which
                                // then advances by its marshaled size.
                                object myStr = Marshal.PtrToStructure(pin.AddrOfPinnedObject() + iItem, type);
                                iItem += Marshal.SizeOf(myStr);
                                doubleArray[j] = (double)myStr;
                            }
                        }
                        command.AddDoubleArray(doubleArray);
                    }
                    else if (iDataType == VclMemberTypes.IntArray)
                    {
                        EnsureAvailable(bytes, iItem, Marshal.SizeOf(typeof(int)));
                        int iLen = Marshal.ReadInt32(pin.AddrOfPinnedObject() + iItem);
                        iItem += Marshal.SizeOf(typeof(int));
                        EnsureAvailable(bytes, iItem, (long)iLen * Marshal.SizeOf(typeof(int)));
                        int[] intArray;
                        if (iLen == 0)
                        {
                            intArray = new int[0];
                        }
                        else
                        {
                            intArray = new int[iLen];
                            Type type = typeof(int);
                            for (int j = 0; j < iLen; j++)
                            {
                                object myStr = Marshal.PtrToStructure(pin.AddrOfPinnedObject() + iItem, type);
                                iItem += Marshal.SizeOf(myStr);
                                intArray[j] = (int)myStr;
                            }
                        }
                        command.AddIntArray(intArray);
                    }
                    else if (iDataType != VclMemberTypes.String)
                    {
                        Type type;
                        // Picks the payload type from the tag; any tag not listed here is read as
                        // a 4-byte int and added as an Int member.
                        switch (iDataType)
                        {
                            case VclMemberTypes.Int:
                                type = typeof(int);
                                break;
                            case VclMemberTypes.Bool:
                                type = typeof(bool);
                                break;
                            case VclMemberTypes.Double:
                                type = typeof(double);
                                break;
                            case VclMemberTypes.Sbyte:
                                type = typeof(sbyte);
                                break;
                            default:
                                type = typeof(int);
                                break;
                        }
                        EnsureAvailable(bytes, iItem, Marshal.SizeOf(type));
                        object myStr = Marshal.PtrToStructure(pin.AddrOfPinnedObject() + iItem, type);

                        iItem += Marshal.SizeOf(myStr);

                        switch (iDataType)
                        {
                            case VclMemberTypes.Int:
                                command.AddInt((int)myStr);
                                break;
                            case VclMemberTypes.Bool:
                                command.AddBool((bool)myStr);
                                break;
                            case VclMemberTypes.Double:
                                command.AddDouble((double)myStr);
                                break;
                            case VclMemberTypes.Sbyte:
                                command.AddSbyte((sbyte)myStr);
                                break;
                            default:
                                command.AddInt((int)myStr);
                                break;
                        }
                    }
                    else
                    {
                        // Strings are a byte count followed by that many UTF-16 bytes; a count of
                        // 0 gives an empty string.
                        EnsureAvailable(bytes, iItem, Marshal.SizeOf(typeof(int)));
                        int iLen = Marshal.ReadInt32(pin.AddrOfPinnedObject() + iItem);
                        iItem += Marshal.SizeOf(typeof(int));
                        EnsureAvailable(bytes, iItem, iLen);
                        String sValue;
                        if (iLen == 0)
                        {
                            sValue = "";
                        }
                        else
                        {
                            byte[] sBytes = new byte[iLen];
                            Marshal.Copy(pin.AddrOfPinnedObject() + iItem, sBytes, 0, iLen);
                            sValue = Encoding.Unicode.GetString(sBytes, 0, iLen);
                            iItem += iLen;
                        }
                        command.AddString(sValue);
                    }
                    i = iItem;
                }
            }
            finally
            {
                // Unpinning in finally releases the handle even when EnsureAvailable throws.
                pin.Free();
            }
        }

        #endregion
    }

    /// <summary>
    /// One request or reply: a fixed command ID and an ordered list of typed members addressed by
    /// position. The server builds one from the request bytes, reads its inputs, overwrites output
    /// slots with the Set methods, and replies with OutputToClient. OutputToServer writes without a
    /// result code, and InputFromServer expects the trailing one.
    /// </summary>
    public class IPCCommand
    {
        #region private data members
        /// <summary>
        /// Written as the first 4 bytes of every output and compared with the first 4 bytes of
        /// every input.
        /// </summary>
        private readonly int m_iCommandID;       // Read only in IPCCommand, no one should change the value

        /// <summary>
        /// Members in the order they were added or parsed; the index given to the Get and Set
        /// methods is a position in this list.
        /// </summary>
        private List<VclMemberType> m_dataList;  // all of the datas

        // For server superclss
        private VclMemberType m_returnData; // super class will know append return data when recive result.
        #endregion
        #region properties
        /// <summary>
        /// Returns the live list itself, so changes made through it show up in later output.
        /// </summary>
        public IEnumerable<VclMemberType> GetDataItems()
        {
            return m_dataList;
        }
        #endregion

        // For client and server -------------------------------------------------------------------

        public IPCCommand(int commandID)
        {
            m_iCommandID = commandID;
            m_dataList = new List<VclMemberType>();
            m_returnData = null;
        }

        /// <summary>
        /// Parses request bytes with no return slot. If the ID in the bytes differs from commandID,
        /// the list stays empty and the Get methods return their fallback values.
        /// </summary>
        public IPCCommand(int commandID, byte[] bytes)
        {
            m_iCommandID = commandID;
            m_dataList = new List<VclMemberType>(); ;
            InputFromBytes(bytes, false);
        }

        // For request ---------------------------------------------------------------------------------

        public void AddInt(int iData)
        {
            // Each Add pairs the tag with the matching .NET type, so the writer's branches and
            // GetDataItem's type check agree.
            m_dataList.Add(new VclMemberType(VclMemberTypes.Int, typeof(int), iData));
        }

        public void AddDouble(double dData)
        {
            m_dataList.Add(new VclMemberType(VclMemberTypes.Double, typeof(double), dData));
        }

        public void AddBool(bool bData)
        {
            m_dataList.Add(new VclMemberType(VclMemberTypes.Bool, typeof(bool), bData));
        }

        public void AddSbyte(sbyte sbData)
        {
            m_dataList.Add(new VclMemberType(VclMemberTypes.Sbyte, typeof(sbyte), sbData));
        }

        public void AddByteArray(byte[] bytes)
        {
            m_dataList.Add(new VclMemberType(VclMemberTypes.ByteArray, typeof(byte[]), bytes));
        }

        public void AddDoubleArray(double[] data)
        {
            m_dataList.Add(new VclMemberType(VclMemberTypes.DoubleArray, typeof(double[]), data));
        }

        public void AddIntArray(int[] data)
        {
            m_dataList.Add(new VclMemberType(VclMemberTypes.IntArray, typeof(int[]), data));
        }

        public void AddString(String sData)
        {
            m_dataList.Add(new VclMemberType(VclMemberTypes.String, typeof(String), sData));
        }

        // For response
        private object GetDataItem(int iIndex, Type type)
        {
            // Returns null when the index is out of range or the stored type is not exactly the
            // requested one, for example GetDouble on an Int slot; callers turn null into their
            // own fallback.
            if (iIndex < 0 || iIndex >= m_dataList.Count)
            {
                return null;
            }
            if (m_dataList[iIndex].member_type != type)
            {
                return null;
            }
            return m_dataList[iIndex].member;
        }

        /// <summary>
        /// Returns -1 on a missing or mismatched slot, so a stored -1 reads the same as a miss.
        /// GetDouble and GetSbyte do the same; GetBool gives false, and the array and string
        /// getters give null.
        /// </summary>
        public int GetInt(int iIndex)
        {
            object ret = GetDataItem(iIndex, typeof(int));
            if (ret == null)
            {
                return -1;
            }
            else
            {
                return (int)ret;
            }
        }

        public double GetDouble(int iIndex)
        {
            object ret = GetDataItem(iIndex, typeof(double));
            if (ret == null)
            {
                return -1;
            }
            else
            {
                return (double)ret;
            }
        }

        public bool GetBool(int iIndex)
        {
            object ret = GetDataItem(iIndex, typeof(bool));
            if (ret == null)
            {
                return false;
            }
            else
            {
                return (bool)ret;
            }
        }

        public sbyte GetSbyte(int iIndex)
        {
            object ret = GetDataItem(iIndex, typeof(sbyte));
            if (ret == null)
            {
                return -1;
            }
            else
            {
                return (sbyte)ret;
            }
        }

        public byte[] GetByteArray(int iIndex)
        {
            object ret = GetDataItem(iIndex, typeof(byte[]));
            if (ret == null)
            {
                return null;
            }
            else
            {
                return (byte[])ret;
            }
        }

        public double[] GetDoubleArray(int iIndex)
        {
            object ret = GetDataItem(iIndex, typeof(double[]));
            if (ret == null)
            {
                return null;
            }
            else
            {
                return (double[])ret;
            }
        }

        public int[] GetIntArray(int iIndex)
        {
            object ret = GetDataItem(iIndex, typeof(int[]));
            if (ret == null)
            {
                return null;
            }
            else
            {
                return (int[])ret;
            }
        }

        public String GetString(int iIndex)
        {
            object ret = GetDataItem(iIndex, typeof(string));
            if (ret == null)
            {
                return null;
            }
            else
            {
                return (string)ret;
            }
        }

        /// <summary>
        /// The int set by OutputToClient or taken from the end of a reply by InputFromServer; -1
        /// when neither has run.
        /// </summary>
        public int GetReturnIntData()
        {
            if(m_returnData == null)
                return -1;
            else
                return (int)m_returnData.member;
        }
        // For request ---------------------------------------------------------------------------------
        private bool SetDataItem(int iIndex, Type type, object obj)
        {
            // Set methods only replace a slot that already exists with exactly the same type. They
            // never add and return false otherwise, so a reply can only reuse slots the request
            // brought.
            if (iIndex < 0 || iIndex >= m_dataList.Count)
            {
                return false;
            }
            if (m_dataList[iIndex].member_type != type)
            {
                return false;
            }
            m_dataList[iIndex].member = obj;
            return true;
        }

        public bool SetInt(int iIndex, int iData)
        {
            return SetDataItem(iIndex, typeof(int), iData);
        }

        public bool SetDouble(int iIndex, double dData)
        {
            return SetDataItem(iIndex, typeof(double), dData);
        }

        public bool SetBool(int iIndex, bool bData)
        {
            return SetDataItem(iIndex, typeof(bool), bData);
        }

        public bool SetSbyte(int iIndex, sbyte sbData)
        {
            return SetDataItem(iIndex, typeof(sbyte), sbData);
        }

        public bool SetByteArray(int iIndex, byte[] byteArray)
        {
            return SetDataItem(iIndex, typeof(byte[]), byteArray);
        }

        public bool SetDoubleArray(int iIndex, double[] doubleArray)
        {
            return SetDataItem(iIndex, typeof(double[]), doubleArray);
        }

        public bool SetIntArray(int iIndex, int[] intArray)
        {
            return SetDataItem(iIndex, typeof(int[]), intArray);
        }

        public bool SetString(int iIndex, String sData)
        {
            return SetDataItem(iIndex, typeof(String), sData);
        }

        /// <summary>
        /// Appends the result code as a final Int member and serializes the whole list; each call
        /// appends another, so a second call on the same object sends two trailing ints.
        /// </summary>
        public byte[] OutputToClient(int iReturnData)
        {
            m_returnData = new VclMemberType(VclMemberTypes.Int, typeof(int), (int)iReturnData);
            m_dataList.Add(m_returnData);
            return VclDataBase.OutputToBytes(m_iCommandID, m_dataList);
        }

        // For response --------------------------------------------------------------------------------
        public byte[] OutputToServer()
        {
            // Serializes the list as it is, with no trailing result code.
            return VclDataBase.OutputToBytes(m_iCommandID, m_dataList);
        }

        public bool InputFromClient(byte[] bytes)
        {
            return InputFromBytes(bytes, false);
        }

        public bool InputFromServer(byte[] bytes)
        {
            // For replies made by OutputToClient: the last parsed member is moved into the return
            // slot.
            return InputFromBytes(bytes, true);
        }

        private bool InputFromBytes(byte[] bytes, bool bHasReturnData)
        {
            // The ID check needs at least 4 bytes. On a mismatch the method returns false before
            // clearing, leaving the current members untouched.
            int iMsgType = BitConverter.ToInt32(bytes, 0);

            if (iMsgType != m_iCommandID)
            {
                return false;
            }

            // Clearing first makes the parsed members replace earlier ones rather than join them.
            m_dataList.Clear();

            // Members start just after the 4-byte command ID.
            int index = Marshal.SizeOf(typeof(int));
            VclDataBase.InputFromBytes(bytes, index, this);

            // Parse retuen data if needed.
            if(bHasReturnData)
            {
                // The trailing member is taken as the result code and removed, so the indexes the
                // client reads match those the server used.
                m_returnData = (VclMemberType)(m_dataList[m_dataList.Count - 1]);
                m_dataList.RemoveAt(m_dataList.Count-1);
            }
			
            return true;
        }

    }
}
