using System;

namespace SharpDom
{
    // Attribute values with a fixed set of choices. Each is written as the member name, with
    // underscores written as hyphens; members named after C# keywords carry an '@' in code only.
    // An attribute that can only repeat its own name (disabled="disabled") has that one member.

    public enum Dir { ltr, rtl }
    public enum Align { left, center, right, justify, @char }
    public enum Valign { top, middle, bottom, baseline }
    public enum Disabled { disabled }
    public enum Selected { selected }
    public enum Checked { @checked }
    public enum ReadOnly { @readonly }
    public enum Multiple { multiple }
    public enum IsMap { ismap }
    public enum NoHref { nohref }
    public enum NoResize { noresize }
    public enum Declare { declare }
    public enum Defer { defer }
    public enum Scope { row, col, rowgroup, colgroup }
    public enum Shape { rect, circle, poly, @default }
    public enum Scrolling { yes, no, auto }
    public enum Frame { @void, above, below, hsides, lhs, rhs, vsides, box, border }
    public enum Rules { none, groups, rows, cols, all }
    public enum ButtonType { submit, reset, button }
    public enum InputType { text, password, checkbox, radio, submit, reset, file, hidden, image, button }
    public enum ValueType { data, @ref, @object }

    /// <summary>
    /// Combined media are written comma-separated, for example "screen, print".
    /// </summary>
    [Flags]
    public enum Media { screen = 1, tty = 2, tv = 4, projection = 8, handheld = 16, print = 32, braille = 64, aural = 128, all = 256 }

    /// <summary>
    /// No member is zero, because LinkTypeValue lists every member contained in the value.
    /// </summary>
    [Flags]
    public enum LinkType
    {
        alternate = 1, stylesheet = 2, start = 4, next = 8, prev = 16, contents = 32, index = 64, glossary = 128,
        copyright = 256, chapter = 512, section = 1024, subsection = 2048, appendix = 4096, help = 8192, bookmark = 16384
    }
}
