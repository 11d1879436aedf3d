// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// The attributes the generated classes carry.
using System;

namespace MalibuSrv
{
    /// <summary>The Russian name of a property, shown by the property grid.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class DisplayNameAttribute : System.ComponentModel.DisplayNameAttribute
    {
        public DisplayNameAttribute(string displayName) : base(displayName) { }
    }

    /// <summary>Marks a set class whose [UseInGUIMalibu] methods are commands of its window.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ClassContainGUIOperationMethodAttribute : Attribute { }

    /// <summary>A method shown as a command of the set's window.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class UseInGUIMalibuAttribute : Attribute
    {
        public UseInGUIMalibuAttribute(string caption, string description)
        {
            Caption = caption;
            Description = description;
        }

        public string Caption { get; private set; }
        public string Description { get; private set; }
    }
}
