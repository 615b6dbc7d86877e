/*
 * Carries the WaitWindow, the caller's argument list and a settable result between code that runs
 * work behind a wait window and its caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Tea
{
    /// <summary>
    /// 带句柄的EventArgs类
    /// </summary>
    public class WaitWindowEventArgs : EventArgs
    {
        private WaitWindow _Window;

        private List<Object> _Arguments;
        private object _Result;

        public WaitWindowEventArgs(WaitWindow GUI, List<Object> args)
        {
            this._Window = GUI;
            this._Arguments = args;
        }

        public WaitWindow Window
        {
            get { return this._Window; }
        }

        public List<Object> Arguments
        {
            get { return this._Arguments; }
        }

        /// <summary>
        /// Starts null and holds whatever the handler assigns; the property does no type checking.
        /// </summary>
        public Object Result
        {
            get { return this._Result; }
            set { this._Result = value; }
        }
    }
}
