/*
 * Groups tool settings into four per-tab lists (capture, browse, adjust, export) and keeps a
 * separate list of floating tool info, alongside an integer naming the current tab.
 */
using System;
using Phocus.Interface;
using System.Collections.Generic;


namespace Phocus.Api
{
    public sealed class ToolList : Phocus.Interface.IToolList
    {
        private int _currentTab;
        private List<Phocus.Interface.IToolSettings> _captureTools;
        private List<Phocus.Interface.IToolSettings> _browseTools;
        private List<Phocus.Interface.IToolSettings> _adjustTools;
        private List<Phocus.Interface.IToolSettings> _exportTools;
        private List<Phocus.Interface.IToolFloatInfo> _floatTools;
        /// <summary>
        /// Every list starts empty and non-null and the current tab starts at 0, so callers can add
        /// to any list right after construction.
        /// </summary>
        public ToolList()
        {
            _currentTab = 0;
            _captureTools = new List<IToolSettings>();
            _browseTools = new List<IToolSettings>();
            _adjustTools = new List<IToolSettings>();
            _exportTools = new List<IToolSettings>();
            _floatTools = new List<IToolFloatInfo>();
        }
        /// <summary>
        /// Nothing ties this value to the number of lists; any Int32 is stored as given.
        /// </summary>
        public Int32 CurrentTab { get { return _currentTab; } set { _currentTab = value; } }
        /// <summary>
        /// The list properties have only getters, so callers change these shared lists in place
        /// instead of swapping them.
        /// </summary>
        public List<Phocus.Interface.IToolSettings> CaptureTools { get { return _captureTools; }}
        public List<Phocus.Interface.IToolSettings> BrowseTools { get { return _browseTools; } }
        public List<Phocus.Interface.IToolSettings> AdjustTools { get { return _adjustTools; } }
        public List<Phocus.Interface.IToolSettings> ExportTools { get { return _exportTools; } }
        public List<Phocus.Interface.IToolFloatInfo> FloatTools { get { return _floatTools; } }
    }
}
