/*
 * Displays XML in a DevExpress RichEditControl as indented, coloured text. ShowXml re-indents the
 * input through XmlDocument, puts it into the control and widens the page. ApplyXmlHighlight then
 * splits the document text into XML tokens, picks a colour for each and turns its line and column
 * into a document offset. Highlighting therefore has to run after the text is in place.
 */
using DevExpress.CodeParser;
using DevExpress.Office.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml;

namespace BribeLix
{
    class XmlEnlighter
    {
        public static void ShowXml(RichEditControl control, string text)
        {
            // Blank input clears the control and skips formatting, because LoadXml would throw on
            // it.
            if (string.IsNullOrWhiteSpace(text))
            {
                control.Text = "";
                return;
            }
            control.Text = formatXml(text, Formatting.Indented);
            // Sets the first section's page to 100 inches wide, giving long indented lines room on
            // the page.
            control.Document.Sections[0].Page.Width = Units.InchesToDocumentsF(100f);
            ApplyXmlHighlight(control.Document);

        }

        static string formatXml(string xml, Formatting formating)
        {
            using (StringWriter sw = new StringWriter())
            {
                using (XmlTextWriter xtw = new XmlTextWriter(sw))
                {
                    xtw.Formatting = formating;
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    doc.LoadXml(xml);
                    doc.Save(xtw);
                    // Text written through a StringWriter declares utf-16. The replacement only
                    // relabels the declaration as iso-8859-1 and re-encodes nothing. Malformed XML
                    // throws from LoadXml.
                    return sw.ToString().Replace("encoding=\"utf-16\"", "encoding=\"iso-8859-1\"");


                }
            }
        }

        static SyntaxHighlightToken createHighlight(Document doc, Token token, SyntaxHighlightProperties font)
        {
            int paragraphCount = doc.Paragraphs.Count;
            // Token lines are 1-based. A token starting past the last paragraph yields null
            // instead of an index error.
            if (paragraphCount < token.Range.Start.Line)
            {
                return null;
            }
            int paragraphStart = DocumentHelper.GetParagraphStart(doc.Paragraphs[token.Range.Start.Line - 1]);
            // Offsets are 1-based too. With a paragraph starting at 40, a start offset of 5 gives
            // 44; an end offset of 9 on the same line gives 48, so the highlight spans 4
            // characters.
            int num = paragraphStart + token.Range.Start.Offset - 1;
            if (token.Range.End.Line != token.Range.Start.Line)
            {
                paragraphStart = DocumentHelper.GetParagraphStart(doc.Paragraphs[token.Range.End.Line - 1]);
            }
            int num2 = paragraphStart + token.Range.End.Offset - 1;
            return new SyntaxHighlightToken(num, num2 - num, font);

        }

        public static void ApplyXmlHighlight(Document doc)
        {
            Color commentColor = Color.Blue;
            Color tagNameColor = Color.Black;
            var tokenHelper = TokenCategoryHelperFactory.CreateHelper(ParserLanguageID.XML);
            SyntaxHighlightProperties font = new SyntaxHighlightProperties();
            Token[] tokens = tokenHelper.GetTokens(doc.Text).Cast<CategorizedToken>().ToArray<CategorizedToken>();
            var list = new List<SyntaxHighlightToken>(tokens.Length);
            var colormap = new Dictionary<string, Color>();
            for (int j = 0; j < tokens.Length; j++)
            {
                CategorizedToken token = (CategorizedToken)tokens[j];
                CategorizedToken next = token;
                CategorizedToken nextnext = token;
                // For the last two tokens, next and nextnext remain the current token.
                if ((j + 2) < tokens.Length)
                {
                    next = (CategorizedToken)tokens[j + 1];
                    nextnext = (CategorizedToken)tokens[j + 2];
                }
                Color foreColor = Color.Blue;   

                // An attribute's colour is decided on its first occurrence and cached by its text,
                // so later attributes with the same text reuse it.
                if (token.Category == TokenCategory.Attribute)
                {
                    if (colormap.ContainsKey(token.Value))
                    {
                        foreColor= colormap[ token.Value];
                    } else
                    {
                        if (next.Category == TokenCategory.TagDelimiter && nextnext.Category == TokenCategory.White)
                          foreColor = commentColor;

                        colormap[token.Value] = foreColor;
                    }   
                }
                // Later checks overwrite earlier ones. Declarations and whitespace end up with
                // tagNameColor.
                if (token.Category == TokenCategory.String && !nextnext.Value.StartsWith("\"http"))
                {
                    foreColor = commentColor;
                }

                if (token.Category == TokenCategory.Declaration && !token.Value.StartsWith("\"http"))
                {
                    foreColor = tagNameColor;
                }
                
                if ( token.Category == TokenCategory.White)
                {
                    foreColor = tagNameColor;
                }

                // Every token gets its own properties object and a list entry, and the whole list
                // is applied in one call.
                font = new SyntaxHighlightProperties { ForeColor = foreColor };

                list.Add(createHighlight(doc, token, font));
            }
            doc.ApplySyntaxHighlight(list);
        }



    }



}
