/*
 * Reads and writes single keys of an INI-style text file, reading the whole file again on every
 * call, so nothing is cached between calls. Section names and keys match case-insensitively after
 * trimming. A key line counts only under the most recent "[...]" header above it. setKeyValue
 * rewrites the whole file: it changes the first matching line in place, or inserts a new line at
 * the end of the section, and appends the section when none exists.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ini
{
    /// <summary>
    /// Settings file in the INI layout: "[section]" lines, each followed by its "key=value" lines.
    /// </summary>
    public class CINI
    {
        /// <summary>
        /// Only the path is held, and the file need not exist until setKeyValue creates it.
        /// </summary>
        private string Path;

        public CINI(string Path)
        {
            this.Path = Path;
        }

        /// <summary>
        /// Returns the value of the key, or "" when the file, the section or the key is missing.
        /// </summary>
        public string getKeyValue(string Section, string Key)
        {
            if (!File.Exists(Path))
                return "";

            // Starts as null, so key lines above the first header never match a section name
            // passed in.
            string Current_Section = null;
            // The first matching line wins, and its value is everything after the first '=',
            // trimmed: "  Port = a=b " under the right section returns "a=b".
            foreach (string Line in File.ReadAllLines(Path))
            {
                string Text = Line.Trim();
                // A header is any trimmed line wrapped in brackets, so "[ Main ]" gives section
                // "Main".
                if (Text.StartsWith("[") && Text.EndsWith("]"))
                    Current_Section = Text.Substring(1, Text.Length - 2).Trim();
                else if (string.Equals(Current_Section, Section, StringComparison.OrdinalIgnoreCase) && Text.Contains("=")
                         && string.Equals(Text.Substring(0, Text.IndexOf('=')).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                    return Text.Substring(Text.IndexOf('=') + 1).Trim();
            }
            return "";
        }

        /// <summary>
        /// Adds the key to the section, or replaces its value, and keeps the rest of the file.
        /// </summary>
        public void setKeyValue(string Section, string Key, string Value)
        {
            // A missing file starts as an empty list, so the first call creates the file with the
            // new section in it.
            List<string> Lines = File.Exists(Path) ? new List<string>(File.ReadAllLines(Path)) : new List<string>();
            string Current_Section = null;
            // Becomes the index just after the header, or just after the last non-blank line seen
            // in the section. Blank lines do not move it, so a new key goes before the gap that
            // separates sections.
            int Section_End = -1;
            for (int i = 0; i < Lines.Count; i++)
            {
                string Text = Lines[i].Trim();
                if (Text.StartsWith("[") && Text.EndsWith("]"))
                {
                    Current_Section = Text.Substring(1, Text.Length - 2).Trim();
                    if (string.Equals(Current_Section, Section, StringComparison.OrdinalIgnoreCase))
                        Section_End = i + 1;
                }
                else if (string.Equals(Current_Section, Section, StringComparison.OrdinalIgnoreCase))
                {
                    if (Text.Contains("=") && string.Equals(Text.Substring(0, Text.IndexOf('=')).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                    {
                        // The line is rewritten as "Key=Value" with the caller's spelling of the
                        // key, which drops any spacing around '='.
                        Lines[i] = Key + "=" + Value;
                        File.WriteAllLines(Path, Lines.ToArray());
                        return;
                    }
                    if (Text != "")
                        Section_End = i + 1;
                }
            }
            // For ["[A]","x=1","","[B]"], setting y in A leaves Section_End at 2, giving
            // ["[A]","x=1","y=v","","[B]"]. Setting a key in C appends "[C]" and then the key.
            if (Section_End < 0)
            {
                Lines.Add("[" + Section + "]");
                Section_End = Lines.Count;
            }
            Lines.Insert(Section_End, Key + "=" + Value);
            File.WriteAllLines(Path, Lines.ToArray());
        }
    }
}
