/*
 * Exception type carrying an integer error code, read through ErrorCode; the parameterless
 * constructor leaves it 0.
 */
using System;

namespace VclDataIPC
{
    public class VclWin32Exception : System.SystemException
    {
        int m_ErrorCode;

        public VclWin32Exception() : base() { }

        public VclWin32Exception(int error) { m_ErrorCode = error; }

        public VclWin32Exception(int error, string message) : base(message) { m_ErrorCode = error; }

        public int ErrorCode { get { return m_ErrorCode; } }
    }
}
