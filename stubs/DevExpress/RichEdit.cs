// Stand-in for DevExpress, written from its callers in BribeLix: only the types and members that
// code uses. This file: the rich-edit and code-parser types named by XmlEnlighter, which nothing calls;
// they compile only. The control is a plain RichTextBox; highlighting and tokenizing do nothing.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : RichTextBox
    {
        public DevExpress.XtraRichEdit.API.Native.Document Document { get; } = new DevExpress.XtraRichEdit.API.Native.Document();
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class Paragraph { }

    public class SectionPage
    {
        public float Width { get; set; }
    }

    public class Section
    {
        public SectionPage Page { get; } = new SectionPage();
    }

    public class Document
    {
        public List<Paragraph> Paragraphs { get; } = new List<Paragraph>();
        public List<Section> Sections { get; } = new List<Section> { new Section() };
        public string Text { get; set; }
        /// <summary>
        /// Does nothing with the tokens, where DevExpress colours the given ranges.
        /// </summary>
        public void ApplySyntaxHighlight(List<SyntaxHighlightToken> tokens) { }
    }

    public class SyntaxHighlightProperties
    {
        public Color? ForeColor { get; set; }
    }

    public class SyntaxHighlightToken
    {
        public SyntaxHighlightToken(int start, int length, SyntaxHighlightProperties properties) { }
    }

    public static class DocumentHelper
    {
        /// <summary>
        /// Returns 0 for any paragraph, not the paragraph's start position as DevExpress does.
        /// </summary>
        public static int GetParagraphStart(Paragraph paragraph) => 0;
    }
}

namespace DevExpress.Office.Utils
{
    public static class Units
    {
        public static float InchesToDocumentsF(float inches) => inches * 300f;
    }
}

namespace DevExpress.CodeParser
{
    public enum ParserLanguageID { XML }
    public enum TokenCategory { Attribute, TagDelimiter, White, String, Declaration }

    public class SourcePoint
    {
        public int Line { get; }
        public int Offset { get; }
    }

    public class SourceRange
    {
        public SourcePoint Start { get; } = new SourcePoint();
        public SourcePoint End { get; } = new SourcePoint();
    }

    public class Token
    {
        public SourceRange Range { get; } = new SourceRange();
        public string Value { get; }
    }

    public class CategorizedToken : Token
    {
        public TokenCategory Category { get; }
    }

    public class TokenCategoryHelper
    {
        /// <summary>
        /// Always returns an empty list, where the DevExpress helper splits the code into tokens.
        /// </summary>
        public List<Token> GetTokens(string code) => new List<Token>();
    }

    public static class TokenCategoryHelperFactory
    {
        public static TokenCategoryHelper CreateHelper(ParserLanguageID language) => new TokenCategoryHelper();
    }
}
