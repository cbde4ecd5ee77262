// Stand-in for ComponentOne's C1DockTabControl (C1.WPF.Docking), which no registry here serves:
// WPF's own TabControl shows the items as tabs.
using System.Windows.Controls;

namespace C1.WPF.Docking;
/// <summary>
/// Tabs here never dock or float, unlike ComponentOne's control.
/// </summary>
public class C1DockTabControl : TabControl
{
}
