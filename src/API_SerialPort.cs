/*
 * Wraps a Win32 serial port handle through kernel32 P/Invoke calls for synchronous, polled I/O.
 * OpenPort must run first: it opens the named device, sizes its queues, sets read and write
 * timeouts and a fixed 9600-baud 8N1 line setup, and stores the raw handle in hComm, which the I/O
 * and line-control methods pass straight to the API. Failures are reported as a step code read
 * through Get_Error_Value rather than as exceptions. WritePort sends a whole array, ReadPort polls
 * the input queue until enough bytes arrive or a seconds-based deadline passes, and Read_Data then
 * hands back the buffer ReadPort filled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace F24_Series_Setup_Program
{
    public class API_SerialPort
    {
        /// <summary>
        /// Raw Win32 handle held as an int; -1 means no port is held. OpenPort, ClosePort and the
        /// I/O methods all key off this value, and because it is public an outside write bypasses
        /// bOpened.
        /// </summary>
        public int hComm = -1;
        // Variables
        private const uint GENERIC_READ     = 0x80000000;
        private const uint GENERIC_WRITE    = 0x40000000;
        private const int  OPEN_EXISTING    = 3;
        private const int  INVALID_HANDLE_VALUE = -1;
        private const int DTR_CONTROL_DISABLE = 0x00;
        private const int DTR_CONTROL_ENABLE  = 0x01;
        private const int RTS_CONTROL_DISABLE = 0x00;
        private const int RTS_CONTROL_ENABLE  = 0x01;
        /// <summary>
        /// Passed to SetupComm as both the input and the output queue size, in bytes.
        /// </summary>
        private const int MAXBLOCK            = 4096;    // Maximum Queue Size
        // EscapeCommFunction()
        private const int SETRTS     = 3;
        private const int CLRRTS     = 4;
        private const int SETDTR     = 5;
        private const int CLRDTR     = 6;

        /// <summary>
        /// Bits in the word GetCommModemStatus fills; Get_SDA_Value tests only the CTS bit.
        /// </summary>
        private const uint MS_CTS_ON       = 0x0010;
        private const uint MS_DSR_ON       = 0x0020;
        private const uint MS_RING_ON      = 0x0040;
        private const uint MS_RLSD_ON      = 0x0080;

        // PurgeComm()
        private const uint PURGE_TXABORT = 0x0001;  // Kill the pending/current writes to the comm port.
        private const uint PURGE_RXABORT = 0x0002;  // Kill the pending/current reads to the comm port.
        private const uint PURGE_TXCLEAR = 0x0004;  // Kill the transmit queue if there.
        private const uint PURGE_RXCLEAR = 0x0008;  // Kill the typeahead buffer if there.

        // COMMTIMEOUTS
        private struct COMMTIMEOUTS
        {
            /// <summary>
            /// Field order and 32-bit sizes must match the native COMMTIMEOUTS layout, since the
            /// struct is marshalled by reference; reordering would scramble the timeouts.
            /// </summary>
            public int ReadIntervalTimeout;
            public int ReadTotalTimeoutMultiplier;
            public int ReadTotalTimeoutConstant;
            public int WriteTotalTimeoutMultiplier;
            public int WriteTotalTimeoutConstant;
        }

        // ClearCommError()
        private struct COMSTAT
        {
            /// <summary>
            /// Filled by ClearCommError; ReadPort treats cbInQue as the number of bytes waiting in
            /// the input queue, and WritePort ignores the struct.
            /// </summary>
            public int cbOutQue;
            public int cbInQue;
            public int fReserved;
            public int fTxim;
            public int fEof;
            public int fXoffSent;
            public int fXoffHold;
            public int fRlsdHold;
            public int fDsrHold;
            public int fCtsHold;
        }

        // GetCommState(), SetCommState()
        public struct DCB
        {
            /// <summary>
            /// Must be set to the struct's marshalled size before SetCommState; OpenPort does this
            /// with Marshal.SizeOf.
            /// </summary>
            public int DCBlength;
            public int BaudRate;
            /// <summary>
            /// All native DCB bit fields packed into one word; the F* constants give each field's
            /// starting bit and SetDcbFlag writes them.
            /// </summary>
            public uint flags;
            public UInt16 wReserved;
            public UInt16 XonLim;
            public UInt16 XoffLim;
            public byte ByteSize;
            public byte Parity;
            public byte StopBits;
            public byte XonChar;
            public byte XoffChar;
            public byte ErrorChar;
            public byte EofChar;
            public byte EvtChar;
            public UInt16 wReserved1;
        }

        // ReadFile(), WriteFile()
        private struct OVERLAPPED
        {
            /// <summary>
            /// Passed zeroed; the handle is opened without overlapped flags, so ReadFile and
            /// WriteFile complete before returning.
            /// </summary>
            public int Internal;
            public int InternalHigh;
            public int Offset;
            public int OffsetHigh;
            public int hEvent;
        }

        /// <summary>
        /// Returns dcb.flags with one bit field replaced: the field's bits are cleared, then
        /// setting, shifted to the field's start bit, is ORed in. DCB is a struct passed by value,
        /// so the caller must assign the result back. Example: FRtsControl starts at bit 12 with a
        /// two-bit mask, so bits 0x3000 are cleared and setting 1 becomes 0x1000. setting itself is
        /// not masked, so it must fit the field's width.
        /// </summary>
        internal uint SetDcbFlag(int whichFlag, int setting, DCB dcb)
        {
            setting <<= whichFlag;

            uint mask;
            // DTR and RTS control are two-bit fields, the trailing reserved field spans 17 bits
            // (0x1FFFF), and every other flag is one bit.
            if (whichFlag == FDtrControl || whichFlag == FRtsControl)
                mask = 3;
            else if (whichFlag == FDummy2)
                mask = 0x1FFFF;
            else 
                mask = 1;

            dcb.flags &= ~(mask << whichFlag);
            dcb.flags |= (uint)setting;

            return dcb.flags;
        }

        /// <summary>
        /// Filled by ReadPort and returned as-is by Read_Data; null until the first ReadPort.
        /// </summary>
        private byte[] BufBytes;

        /// <summary>
        /// Step code of the last OpenPort failure, 1 through 7; nothing resets it, so after a later
        /// successful open it still holds the earlier code.
        /// </summary>
        private int Error_Value = 0;
        /// <summary>
        /// Win32 error code captured when CreateFile fails; only step 1 sets it.
        /// </summary>
        private int LastError = 0;

        /// <summary>
        /// Set true only at the end of a fully successful OpenPort and cleared by a successful
        /// ClosePort; hComm can hold a handle while this is false if a setup step after CreateFile
        /// failed.
        /// </summary>
        public bool bOpened = false;
        public bool Opened
        { 
            get
            {
                return bOpened;
            }
        }

        /// <summary>
        /// Queries the driver on every call; if GetCommState fails, the zero-initialized DCB makes
        /// this return 0.
        /// </summary>
        public int GetBaudrate()
        {
            DCB dcb = new DCB();

            GetCommState(hComm, ref dcb);

            return dcb.BaudRate;
        }

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 CreateFile(
            String lpFileName,                  // file name
            uint dwDesiredAccess,               // access mode
            Int32 dwShareMode,                   // share mode
            Int32 lpSecurityAttributes,          // SD
            Int32 dwCreationDisposition,         // how to create
            Int32 dwFlagsAndAttributes,          // file attributes
            Int32 hTemplateFile                  // handle to template file
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool GetCommState(
            int hFile,                   // handle to communications device
            ref DCB lpDCB                      // device-control block
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool SetCommState(
            int hFile,                  // handle to communications device
            ref DCB lpDCB                      // device-control block
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool BuildCommDCB(
            String lpDef,            // device control string
            ref DCB lpDCB            // device control block
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool GetCommTimeouts(
            int hFile,                      // handle to comm device
            ref COMMTIMEOUTS lpCommTimeouts // time-out values
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool SetCommTimeouts(
            int hFile,                      // handle to comm device
            ref COMMTIMEOUTS lpCommTimeouts // time-out values
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool ReadFile(
            int hFile,                      // handle to file
            byte[] lpBuffer,                // data buffer
            int nNumberOfBytesToRead,       // number of bytes to read
            ref int lpNumberOfBytesRead,        // number of bytes read
            ref OVERLAPPED lpOverlapped         // overlapped buffer
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool WriteFile(
            int hFile,                      // handle to file
            byte[] lpBuffer,                // data buffer
            int nNumberOfBytesToWrite,      // number of bytes to write
            ref int lpNumberOfBytesWritten,     // number of bytes written
            ref OVERLAPPED lpOverlapped         // overlapped buffer
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool CloseHandle(
            int hObject    // handle to object
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool ClearCommError(
            int hFile,                      // handle to communications device
            ref int lpErrors,                   // error code
            ref COMSTAT lpStat                  // status buffer
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool PurgeComm(
            int hFile,                      // handle to communications resource
            uint dwFlags                        // action to perform    
            );

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern bool SetupComm(
            int hFile,                     // handle to device
            int dwInQueue,                     // size of input buffer
            int dwOutQueue                     // size of output buffer
            );

        [DllImport("kernel32.dll")]
        public static extern int EscapeCommFunction(
            int hFile,                         // handle to communications device
            int nFunc                          // extended function to perform
            );

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern int GetLastError();

        [DllImport("kernel32.dll")]
        public static extern bool GetCommModemStatus(
            int hFile,                         // handle to communications device
            ref uint lpModemStat
            );

        /// <summary>
        /// Returns true when any step fails (Error_Value says which) and false when the port is
        /// ready. After a failure past CreateFile the handle stays in hComm with bOpened false, to
        /// be closed by ClosePort or the next OpenPort.
        /// </summary>
        public bool OpenPort(string lpFileName)
        {
            bool fSuccess;

            // Any held handle is released first, so one instance never keeps two ports open.
            if (hComm != INVALID_HANDLE_VALUE)
            {
                ClosePort();
            }

            bOpened = false;

            // Share mode 0 asks for exclusive access, OPEN_EXISTING requires the device to exist
            // already, and flags 0 make the handle non-overlapped.
            hComm = CreateFile(lpFileName, GENERIC_READ | GENERIC_WRITE, 0, 0, OPEN_EXISTING, 0, 0);

            int dwError = GetLastError();

            // A failed open with a nonzero last-error code is step 1; the code is kept for
            // Get_LastError.
            if ((hComm == INVALID_HANDLE_VALUE) && (dwError != 0))
            {
                LastError = dwError;

                Error_Value = 1;

                return true;
            }

            // Covers an invalid handle that came with a zero error code.
            if (hComm == INVALID_HANDLE_VALUE)
            {
                Error_Value = 2;

                return true;
            }

            COMMTIMEOUTS CommTimeOuts = new COMMTIMEOUTS();
            DCB dcb = new DCB();

            if (!SetupComm(hComm, MAXBLOCK, MAXBLOCK))
            {
                Error_Value = 3;
                return true;
            }

            // The current timeouts are read only as a check; every field is overwritten below.
            fSuccess = GetCommTimeouts(hComm, ref CommTimeOuts);

            if (!fSuccess)
            {
                Error_Value = 4;

                return true;
            }

            // Read total timeout is 0 × bytes + 10 ms, so ReadFile waits about 10 ms at most;
            // ReadPort only calls it once enough bytes are already queued.
            CommTimeOuts.ReadIntervalTimeout = Int32.MaxValue;
            CommTimeOuts.ReadTotalTimeoutMultiplier = 0;
            CommTimeOuts.ReadTotalTimeoutConstant = 10;
            // Zero multiplier and zero constant turn off the total write timeout, so WriteFile
            // waits until the write completes; with CTS output flow control set below, a
            // deasserted CTS can hold a write indefinitely.
            CommTimeOuts.WriteTotalTimeoutMultiplier = 0;
            CommTimeOuts.WriteTotalTimeoutConstant = 0;

            fSuccess = SetCommTimeouts(hComm, ref CommTimeOuts);

            if (!fSuccess)
            {
                Error_Value = 5;
                return true;
            }

            // 1.GetCommState

            fSuccess = GetCommState(hComm, ref dcb);

            if (!fSuccess)
            {
                Error_Value = 6;
                return true;
            }

            // 2.Set DCB 

            DCB Cnc_Dcb = new DCB();

            // The blank Cnc_Dcb serves only to measure the struct's marshalled size.
            dcb.DCBlength = Marshal.SizeOf(Cnc_Dcb);
            // 9600 baud, 8 data bits, no parity, one stop bit; NOPARITY and ONESTOPBIT are both 0
            // in the DCB encoding.
            dcb.BaudRate = 9600;
            // Clearing flags first means every bit not set by the calls below, such as
            // fTXContinueOnXoff, stays 0.
            dcb.flags = 0;
            dcb.ByteSize = 8;
            dcb.StopBits = ONESTOPBIT;
            dcb.Parity = NOPARITY;
            // Each call rewrites one field, and the result must be stored back because dcb is
            // copied into SetDcbFlag. Net result: binary mode, CTS output handshake on, DSR
            // handshake off, DTR held low, XON/XOFF on the receive side only, RTS held high, no
            // abort on error.
            dcb.flags = SetDcbFlag(FBinary, 1, dcb);
            // Parity checking follows Parity, so it is off for NOPARITY.
            dcb.flags = SetDcbFlag(FParity, (dcb.Parity == NOPARITY ? 0 : 1), dcb);
            dcb.flags = SetDcbFlag(FOutxCtsFlow, TRUE, dcb);
            dcb.flags = SetDcbFlag(FOutxDsrFlow, FALSE, dcb);
            dcb.flags = SetDcbFlag(FDtrControl, DTR_CONTROL_DISABLE, dcb);
            dcb.flags = SetDcbFlag(FDsrSensitivity, FALSE, dcb);
            dcb.flags = SetDcbFlag(FInX, TRUE, dcb);
            dcb.flags = SetDcbFlag(FOutX, FALSE, dcb);
            dcb.flags = SetDcbFlag(FErrorChar, FALSE, dcb);
            dcb.flags = SetDcbFlag(FNull, FALSE, dcb);
            dcb.flags = SetDcbFlag(FRtsControl, RTS_CONTROL_ENABLE, dcb);
            dcb.flags = SetDcbFlag(FAbortOnError, FALSE, dcb);
            dcb.wReserved = 0;
            dcb.XonLim = 0;
            dcb.XoffLim = 0;
            // Standard XON (DC1) and XOFF (DC3) characters, used because fInX is on.
            dcb.XonChar = 0x11;
            dcb.XoffChar = 0x13;
            dcb.ErrorChar = 0;
            dcb.EofChar = 0;
            dcb.EvtChar = 0;
            dcb.wReserved1 = 0;

            // 3.SetCommState
            if (!SetCommState(hComm, ref dcb))
            {
                Error_Value = 7;
                return true;
            }

            // Discards queued bytes and pending operations in both directions so the first read
            // starts from an empty queue.
            PurgeComm(hComm, PURGE_RXCLEAR | PURGE_RXABORT);
            PurgeComm(hComm, PURGE_TXCLEAR | PURGE_TXABORT);

            bOpened = true;

            return false;
        }

        /// <summary>
        /// Meaningful only after OpenPort returned true: 1 open failed with an error code, 2 open
        /// failed without one, 3 queue setup, 4 reading timeouts, 5 setting timeouts, 6 reading
        /// state, 7 applying state.
        /// </summary>
        public int Get_Error_Value()
        {
            return Error_Value;
        }

        /// <summary>
        /// Other OpenPort failures leave this at its previous value.
        /// </summary>
        public int Get_LastError()
        {
            return LastError;
        }

        // ---------------------------------------------
        // set_dtr()
        // Enables the Modem DTR signal
        // ---------------------------------------------
        public void Set_Dtr()
        {
            // The result of EscapeCommFunction is ignored, so calls on a port that is not open
            // have no visible effect.
            EscapeCommFunction(hComm, SETDTR);
        }

        // ---------------------------------------------
        // clr_dtr()
        // Disables the Modem DTR signal
        // ---------------------------------------------
        public void Clr_Dtr()
        {
            EscapeCommFunction(hComm, CLRDTR);
        }

        // ---------------------------------------------
        // set_rts()
        // Enables the Modem RTS signal
        // ---------------------------------------------
        public void Set_Rts()
        {
            EscapeCommFunction(hComm, SETRTS);
        }

        // ---------------------------------------------
        // clr_rts()
        // Disables the Modem RTS signal
        // ---------------------------------------------
        public void Clr_Rts()
        {
            EscapeCommFunction(hComm, CLRRTS);
        }

        /// <summary>
        /// Samples the CTS input: returns false while CTS is on and true while it is off. The
        /// status call's result is not checked, so a failed call leaves modem_stat at 0 and also
        /// yields true.
        /// </summary>
        public bool Get_SDA_Value()
        {
            uint modem_stat = 0;

            GetCommModemStatus(hComm, ref modem_stat);

            // if there is a received, low input
            if ((modem_stat & MS_CTS_ON) == MS_CTS_ON)
            {
                return false;
            }
            else
            { 
                return true; 
            }
        }

        // ---------------------------------------------
        //Function:ClosePort()
        //Description:unable the communication COM port
        //Argument:NULL
        //Return: NULL
        // ---------------------------------------------
        public bool ClosePort()
        {
            // Returns false without any API call when no handle is held.
            if (hComm == -1)
                return false;

            // On CloseHandle failure hComm and bOpened keep their values, so the caller can retry.
            if (CloseHandle(hComm))
            {
                hComm = -1;
                bOpened = false;
                return true;
            }
            else
                return false;
        }

        // ---------------------------------------------
        //Function:WritePort
        //Description:Write data for COM port
        //Argument:new byte[]
        //Return: 
        // ---------------------------------------------
        public bool WritePort(byte[] WriteBytes)
        {
            // WriteBytes must not be null. Returns true only when WriteFile succeeds.
            if (hComm == -1)
            {
                return false;
            }

            bool bWriteStat = false;
            COMSTAT cStat = new COMSTAT();
            // Receives the error bits ClearCommError reports and clears them; cStat is filled but
            // not read here.
            int dwErrorFlags = 0;
        
            ClearCommError(hComm, ref dwErrorFlags, ref cStat);// 清除通信错误
            // Purging on any error drops unread received bytes as well as unsent ones.
            if (dwErrorFlags != 0)// 如果发生其他错误, 
            {
                PurgeComm(hComm, PURGE_TXCLEAR);// 清除发送缓存
                PurgeComm(hComm, PURGE_RXCLEAR);// 清除接收缓存
            }
        
            // Zeroed for a non-overlapped handle; the count written into BytesSent is never read.
            OVERLAPPED wOs = new OVERLAPPED();
            int BytesSent = 0;
            bWriteStat = WriteFile(hComm, WriteBytes, WriteBytes.Length, ref BytesSent, ref wOs); // 发送指令

            if (bWriteStat)
            {
                return true;
            }
            else
                return false;
        }

        // ---------------------------------------------
        //Function:ReadPort
        //Description: 
        //Argument:int,int
        //Return: 
        // ---------------------------------------------
        public bool ReadPort(int NumBytes, int Wait_Time)
        {
            // Busy-polls the input queue until NumBytes bytes wait or Wait_Time seconds pass, then
            // reads exactly NumBytes into BufBytes; returns true only if that read succeeds. On
            // timeout the partial input is purged and false returned.
            int Start_Time;
            int dwErrorFlags = 0;

            // Allocated before the handle check, so after any failure Read_Data returns a
            // zero-filled array of NumBytes, not older data.
            BufBytes = new byte[NumBytes];
            COMSTAT cStat = new COMSTAT();

            // Seconds within the current hour, 0 to 3599, from Get_Now_Time.
            Start_Time = Get_Now_Time();

            if (hComm == -1)
            {
                return false;
            }

            // Each pass calls ClearCommError only to refresh cbInQue, and the loop spins without
            // sleeping. Elapsed time is taken modulo 3600 to survive the hour rollover: start 3590
            // and now 5 give (5 - 3590 + 3600) % 3600 = 15 seconds. Timing has one-second
            // resolution, and a Wait_Time of 3599 or more never expires.
            do
            {
                ClearCommError(hComm, ref dwErrorFlags, ref cStat); //判断是否收到响应
            } while ((cStat.cbInQue < NumBytes) && ((Get_Now_Time() - Start_Time + 3600) % 3600 <= Wait_Time));

            // Tests the queue again rather than relying on why the loop ended, since either
            // condition can end it.
            if (cStat.cbInQue >= NumBytes)
            {
                OVERLAPPED rOs = new OVERLAPPED();
                int BytesSent = 0;
            
                // The bytes are already queued, so this completes without waiting on the 10 ms
                // timeout.
                bool bReadStatus = ReadFile(hComm, BufBytes, NumBytes, ref BytesSent, ref rOs);

                if (bReadStatus)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Discards the partial input, so the next ReadPort starts from an empty queue.
                PurgeComm(hComm, PURGE_RXCLEAR);
                return false;
            }
        }

        // ---------------------------------------------
        // read_data
        // Reads the port and returns the data in buffer
        // ---------------------------------------------
        public byte[] Read_Data()
        {
            // The next ReadPort allocates a new array, so a reference returned here keeps its old
            // contents.
            return BufBytes;
        }

        // Return Now Time (s) 
        public int Get_Now_Time()
        {
            // Seconds since the top of the local hour, minute × 60 + second: 12:34:56 gives 34 ×
            // 60 + 56 = 2096. Hours are dropped, which is why ReadPort's elapsed time wraps at
            // 3600.
            DateTime Get_Time = DateTime.Now;
            return Get_Time.Second + (Get_Time.Minute * 60);
        }

        /// <summary>
        /// Starting bit of each field in the native DCB flags word; DtrControl and RtsControl take
        /// two bits each, which is why bits 5 and 13 are skipped.
        /// </summary>
        private const int FBinary = 0;
        private const int FParity = 1;
        private const int FOutxCtsFlow = 2;
        private const int FOutxDsrFlow = 3;
        private const int FDtrControl = 4;
        private const int FDsrSensitivity = 6;
        private const int FTXContinueOnXoff = 7;
        private const int FOutX = 8;
        private const int FInX = 9;
        private const int FErrorChar = 10;
        private const int FNull = 11;
        private const int FRtsControl = 12;
        private const int FAbortOnError = 14;
        private const int FDummy2 = 15;


        /// <summary>
        /// Native DCB encodings and BOOL values used by OpenPort's line setup.
        /// </summary>
        private const Int32 NOPARITY = 0;
        private const Int32 ONESTOPBIT = 0;
        private const Int32 TRUE = 1;
        private const Int32 FALSE = 0;

    }
}
