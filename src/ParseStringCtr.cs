/*
 * Converts text containing item, role and mailblack tags into NGUI url markup. Each pass scans the
 * regex matches left to right, copies the text between matches unchanged, replaces each tag with a
 * link built from its id and body, then appends the tail. GetOutputText produces an underlined
 * version and a plain version, while GetOutputTextByMailGuid formats mail tags differently for
 * each display type. Both methods share two static StringBuilders, cleared by setting Length to 0,
 * so calls must not overlap.
 */
using System.Collections.Generic;
using System;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

public class ParseStringCtr
{
    private static StringBuilder s_TextBuilder = new StringBuilder();
    private static StringBuilder s_TextBuilder_NoWithLine = new StringBuilder();

    /// <summary>
    /// An id runs up to the first '&gt;', space or newline. The body is non-greedy, so a tag ends
    /// at its first closing tag, and Singleline lets a body span lines.
    /// </summary>
    private static Regex s_HrefRegex = new Regex(@"<item id=([^>\n\s]+)>(.*?)(</item>)", RegexOptions.Singleline);
    private static Regex s_HrefRegex_playerguid = new Regex(@"<role id=([^>\n\s]+)>(.*?)(</role>)", RegexOptions.Singleline);
    private static Regex s_HrefRegex_mailguid = new Regex(@"<mailblack id=([^>\n\s]+)>(.*?)(</mailblack>)", RegexOptions.Singleline);
    /// <summary>
    /// 获取邮件redmsg格式内容
    /// </summary>
    public static string GetOutputTextByMailGuid(string text, CommonEnum.MailBalckInChatType ttype)
    {
        long mailGuid = -1;
        s_TextBuilder.Length = 0;
        int parsedIndex = 0;
        foreach (Match match in s_HrefRegex_mailguid.Matches(text))
        {
            s_TextBuilder.Append(text.Substring(parsedIndex, match.Index - parsedIndex));
            // TryParse writes 0 when the id is not a number, so the link then points at 0.
            long.TryParse(match.Groups[1].Value, out mailGuid);

            // A body that splits on '@' into exactly two parts gives a link label and a separate
            // input text; for example, "Report@R1" shows Report as the link and yields R1 for
            // ShowInput.
            List<string> items = ConfigDataTool.SplitStringDouhao(match.Groups[2].Value, '@');
            // Stays empty for a type that none of the branches handle, which drops the tag from
            // the output.
            string txtconten = string.Empty;
            if (items != null && items.Count == 2)
            {
                if (ttype == CommonEnum.MailBalckInChatType.ShowChatUI)
                {
                    txtconten = string.Format("[{2}][url={0}][u]{1}[/u][/url][-]", mailGuid, items[0], "3A8CA7");
                }
                else if (ttype == CommonEnum.MailBalckInChatType.ShowMainUI)
                {
                    txtconten = string.Format("[url={0}][u]{1}[/u][/url]", mailGuid, items[0]);
                }
                else if (ttype == CommonEnum.MailBalckInChatType.ShowInput)
                {
                    txtconten = string.Format("{0}", items[1]);
                }
                else if (ttype == CommonEnum.MailBalckInChatType.ShowUITips)
                {
                    txtconten = string.Format("[url={0}]{1}[/url]", mailGuid, items[0]);
                }

            }
            else
            {
                // A body without exactly two parts is linked whole; every type other than
                // ShowUITips gets the colored, underlined link.
                if (ttype == CommonEnum.MailBalckInChatType.ShowUITips)
                {
                    txtconten = string.Format("[{2}][url={0}]{1}[/url][-]", mailGuid, match.Groups[2].Value, "3A8CA7");
                }
                else
                {
                    txtconten = string.Format("[{2}][url={0}][u]{1}[/u][/url][-]", mailGuid, match.Groups[2].Value, "3A8CA7");
                }

            }
            s_TextBuilder.Append(txtconten);
            // Moves past the whole tag, so the next copy starts right after its closing tag.
            parsedIndex = match.Index + match.Length;
        }
        // With no matches, parsedIndex is 0 and the whole text is copied unchanged.
        s_TextBuilder.Append(text.Substring(parsedIndex, text.Length - parsedIndex));
        return s_TextBuilder.ToString();
    }

    /// <summary>
    /// Example: a&lt;item id=7&gt;Sword&lt;/item&gt; gives a[url=7][u]Sword[/u][/url] in the
    /// underlined version and a[url=7]Sword[/url] in the plain one.
    /// </summary>
    public static ParseStringInfo GetOutputText(string text)
    {
        int guid = -1;
        s_TextBuilder.Length = 0;
        int parsedIndex = 0;
        foreach (Match match in s_HrefRegex.Matches(text))
        {
            s_TextBuilder.Append(text.Substring(parsedIndex, match.Index - parsedIndex));
            int.TryParse(match.Groups[1].Value, out guid);
            s_TextBuilder.AppendFormat("[url={0}][u]{1}[/u][/url]", guid, match.Groups[2].Value);
            parsedIndex = match.Index + match.Length;
        }
        s_TextBuilder.Append(text.Substring(parsedIndex, text.Length - parsedIndex));
        string addTextChar = s_TextBuilder.ToString();


        long guid2 = -1;
        s_TextBuilder.Length = 0;
        parsedIndex = 0;
        // Role tags are read from the item pass's output, so both kinds of tag in one text are
        // converted.
        foreach (Match match in s_HrefRegex_playerguid.Matches(addTextChar))
        {
            s_TextBuilder.Append(addTextChar.Substring(parsedIndex, match.Index - parsedIndex));
            long.TryParse(match.Groups[1].Value, out guid2);
            s_TextBuilder.AppendFormat("[url={0}][u]{1}[/u][/url]", guid2, match.Groups[2].Value);
            parsedIndex = match.Index + match.Length;
        }
        s_TextBuilder.Append(addTextChar.Substring(parsedIndex, addTextChar.Length - parsedIndex));
        string textWithLine = s_TextBuilder.ToString();

        // RO版本，只显示link
        guid = -1;
        s_TextBuilder_NoWithLine.Length = 0;
        parsedIndex = 0;
        foreach (Match match in s_HrefRegex.Matches(text))
        {
            s_TextBuilder_NoWithLine.Append(text.Substring(parsedIndex, match.Index - parsedIndex));
            int.TryParse(match.Groups[1].Value, out guid);
            s_TextBuilder_NoWithLine.AppendFormat("[url={0}]{1}[/url]", guid, match.Groups[2].Value);
            parsedIndex = match.Index + match.Length;
        }
        s_TextBuilder_NoWithLine.Append(text.Substring(parsedIndex, text.Length - parsedIndex));
        addTextChar = s_TextBuilder_NoWithLine.ToString();


        guid2 = -1;
        s_TextBuilder_NoWithLine.Length = 0;
        parsedIndex = 0;
        foreach (Match match in s_HrefRegex_playerguid.Matches(addTextChar))
        {
            s_TextBuilder_NoWithLine.Append(addTextChar.Substring(parsedIndex, match.Index - parsedIndex));
            long.TryParse(match.Groups[1].Value, out guid2);
            s_TextBuilder_NoWithLine.AppendFormat("[url={0}]{1}[/url]", guid2, match.Groups[2].Value);
            parsedIndex = match.Index + match.Length;
        }
        s_TextBuilder_NoWithLine.Append(addTextChar.Substring(parsedIndex, addTextChar.Length - parsedIndex));
        addTextChar = s_TextBuilder_NoWithLine.ToString();

        // The id passed is the last item id parsed in the plain pass, or -1 when the text has no
        // item tag.
        return new ParseStringInfo(textWithLine, guid, addTextChar);
    }
}
