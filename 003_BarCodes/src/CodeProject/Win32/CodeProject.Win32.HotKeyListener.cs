using System.Windows.Forms;

namespace CodeProject.Win32
{
  // *****************************************************************
  /// <summary>
  /// WndProc delegate
  /// </summary>
  internal delegate void MessageEventHandler(object Sender, ref Message msg, ref bool Handled);


  // *****************************************************************
  /// <summary>
  /// Modifier key enum values. 
  /// </summary> 
  internal enum Modifiers
  {
    /// <summary>
    /// Values match the Win32 RegisterHotKey modifier flags, which can be OR-ed together.
    /// </summary>
    MOD_ALT = 0x0001,
    MOD_CONTROL = 0x0002,
    MOD_SHIFT = 0x0004,
    MOD_WIN = 0x0008
  }
}
