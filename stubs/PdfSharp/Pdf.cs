// Stand-in for the PdfSharp.Pdf font options of the GDI+ build of PDFsharp 1.50: only the values
// that PrintExtension names.
namespace PdfSharp.Pdf
{
    public enum PdfFontEncoding
    {
        Unicode
    }

    public enum PdfFontEmbedding
    {
        Always
    }
}
