/*
 * Holds a toolbar's visibility, display mode, icon size mode and ordered item identifiers as plain
 * settable state.
 */
using Phocus.Interface;
using System.Collections.Generic;

namespace Phocus.Api
{
    public sealed class ToolbarLayout : Phocus.Interface.IToolbarLayout
    {
        private List<string> _itemIdentifiers;
        private ToolbarDisplayMode _displayMode;
        private ToolbarIconSizeMode _iconSizeMode;
        private bool _isVisible;
        private void Init()
        {
            _itemIdentifiers = new List<string>();
        }
        /// <summary>
        /// Only the identifier list is created here; visibility starts false and both modes start
        /// at their enum's zero value.
        /// </summary>
        public ToolbarLayout()
        {
            _itemIdentifiers = new List<string>();
        }
        public bool IsVisible { get { return _isVisible; } set { _isVisible = value; } }
        public ToolbarDisplayMode DisplayMode { get { return _displayMode; } set { _displayMode = value; } }
        public ToolbarIconSizeMode IconSizeMode { get { return _iconSizeMode; } set { _iconSizeMode = value; } }
        /// <summary>
        /// The setter replaces the whole list, so a null assigned here is stored as-is.
        /// </summary>
        public List<string> ItemIdentifiers { get { return _itemIdentifiers; } set { _itemIdentifiers = value; } }
    }
}
