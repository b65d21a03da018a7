/*
 * Builds sample adjustments, toolbar and tool-list objects, sets them through their interfaces and
 * prints their values, ending with the native size of LAYOUT.
 */
using System;
using System.Runtime.InteropServices;
using Phocus.Api;
using Phocus.Interface;

namespace Phocus.Example
{
    public static class Program
    {
        public static unsafe void Main()
        {
            // Four signed bytes on the stack, valid only while Main runs; the 4 passed to
            // InitFromLayout matches this element count.
            sbyte* buffer = stackalloc sbyte[] { 3, -1, 42, 0 };
            var adjustments = new AdjustmentsLayout();
            adjustments.InitFromLayout(buffer, 4);
            IAdjustmentsLayout adjustmentsLayout = adjustments;
            Console.WriteLine("Adjustments: " + string.Join(" ", adjustmentsLayout.AdjustmentsByteArray));

            IToolbarLayout toolbar = new ToolbarLayout();
            toolbar.ItemIdentifiers.Add("Capture");
            toolbar.ItemIdentifiers.Add("Browse");
            toolbar.ItemIdentifiers.Add("Export");
            toolbar.DisplayMode = ToolbarDisplayMode.ToolBarDisplayModeIconAndLabel;
            Console.WriteLine("Toolbar items: " + string.Join(", ", toolbar.ItemIdentifiers));
            // IconSizeMode is never set here, so this prints the value ToolbarLayout starts with.
            Console.WriteLine("Toolbar modes: " + toolbar.DisplayMode + ", " + toolbar.IconSizeMode);

            IToolList tools = new ToolList();
            tools.CurrentTab = 2;
            Console.WriteLine("Current tab: " + tools.CurrentTab);

            // Marshal.SizeOf reports the unmanaged size in bytes, which can differ from the
            // managed size.
            Console.WriteLine("Native size of Phocus.LAYOUT: " + Marshal.SizeOf<LAYOUT>());
        }
    }
}
