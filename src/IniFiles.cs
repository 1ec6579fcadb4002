/*
 * Reads and writes key=value settings under [section] headers in a UTF-8 text file whose path is
 * set at construction. Both operations load every line, then use FindKey to locate the key within
 * the named section. A write replaces that line, inserts after the section's last non-blank line,
 * or appends a new section, then rewrites the whole file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// INI文件读写类：[节] 与 键=值 行，纯托管实现（Mono 下也可运行）
    /// </summary>
    public class IniFiles
    {
        public string inipath;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="INIPath">文件路径</param>
        public IniFiles(string INIPath)
        {
            inipath = INIPath;
        }

        /// <summary>
        /// 验证文件是否存在
        /// </summary>
        public bool ExistINIFile()
        {
            return File.Exists(inipath);
        }

        /// <summary>
        /// 读出INI文件，文件、节或键不存在时返回空字符串
        /// </summary>
        public string IniReadValue(string Section, string Key)
        {
            List<string> lines = ReadLines();
            int index = FindKey(lines, Section, Key, out _);
            // The value is everything after the first '=', trimmed, so "port = COM3" yields
            // "COM3".
            return index < 0 ? "" : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// 写入INI文件，节或键不存在时添加
        /// </summary>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            List<string> lines = ReadLines();
            int index = FindKey(lines, Section, Key, out int end);
            if (index >= 0)
            {
                // The line is rebuilt, so its original spacing around '=' is lost.
                lines[index] = Key + "=" + Value;
            }
            else if (end >= 0)
            {
                lines.Insert(end, Key + "=" + Value);
            }
            else
            {
                lines.Add("[" + Section + "]");
                lines.Add(Key + "=" + Value);
            }
            File.WriteAllLines(inipath, lines.ToArray(), Encoding.UTF8);
        }

        private List<string> ReadLines()
        {
            return ExistINIFile() ? new List<string>(File.ReadAllLines(inipath, Encoding.UTF8)) : new List<string>();
        }

        // 返回键所在行，end 为该节末尾（节不存在时为 -1）
        private static int FindKey(List<string> lines, string Section, string Key, out int end)
        {
            end = -1;
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    if (inSection)
                    {
                        // Once the matched section ends at the next header, scanning stops, so
                        // only the first section with that name is searched.
                        break;
                    }
                    // Section names match case-sensitively after trimming inside the brackets.
                    inSection = line.Substring(1, line.Length - 2).Trim() == Section;
                    if (inSection)
                    {
                        end = i + 1;
                    }
                    continue;
                }
                if (!inSection)
                {
                    continue;
                }
                int eq = line.IndexOf('=');
                // eq > 0 rejects lines starting with '='; key comparison is case-sensitive.
                if (eq > 0 && line.Substring(0, eq).Trim() == Key)
                {
                    return i;
                }
                if (line.Length > 0)
                {
                    // Blank lines don't advance end, so new keys go before trailing blanks: header
                    // at 0, key at 1, blank at 2 gives end 2.
                    end = i + 1;
                }
            }
            return -1;
        }
    }
}
