// A plain stand-in of the drawing application, compiled into Layout where the application and COM
// are not to be had (Mono). It keeps documents, layers and shapes in memory and draws nothing;
// SaveAs writes a plain text list of the shapes, not the application's file format.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using VGCore;

    [ProgId("CorelDRAW.Application")]
    public class DrawingApplication : IVGApplication
    {
        private readonly List<DrawingDocument> documents = new List<DrawingDocument>();

        public bool Visible { get; set; }
        public Document ActiveDocument => documents.LastOrDefault();
        public Page ActivePage => ActiveDocument?.ActivePage;
        public AppWindow AppWindow { get; } = new DrawingAppWindow();
        /// <summary>
        /// The selection is only the last shape added to the active document, or null, rather than
        /// what is selected in the application.
        /// </summary>
        public Shape ActiveSelection => ActiveDocument?.ActiveShape;
        public ShapeRange ActiveSelectionRange => (ShapeRange)ActiveSelection;
        public GMSManager GMSManager { get; } = new DrawingGMSManager();

        public void Quit()
        {
            documents.ToList().ForEach(document => document.Close());
            Visible = false;
        }

        public Document OpenDocument(string FileName, int CodePage)
        {
            if (!File.Exists(FileName))
            {
                throw new FileNotFoundException("No such document.", FileName);
            }
            return Add(new DrawingDocument(this, FileName));
        }

        public Document CreateDocument() => Add(new DrawingDocument(this, null));

        /// <summary>
        /// Both color factories ignore their arguments and return an empty color, unlike the
        /// application, which builds a color from the given channel values.
        /// </summary>
        public Color CreateRGBColor(int Red, int Green, int Blue) => new DrawingColor();

        public Color CreateCMYKColor(int Cyan, int Magenta, int Yellow, int Black) => new DrawingColor();

        internal void Remove(DrawingDocument document) => documents.Remove(document);

        private Document Add(DrawingDocument document)
        {
            documents.Add(document);
            return document;
        }
    }

    internal class DrawingDocument : Document
    {
        internal readonly List<DrawingLayer> Layers = new List<DrawingLayer>();
        private readonly DrawingApplication application;
        private string fileName;

        internal DrawingDocument(DrawingApplication application, string fileName)
        {
            this.application = application;
            this.fileName = fileName;
            Layers.Add(new DrawingLayer(this, "Layer 1"));
            ActiveLayer = Layers[0];
        }

        public Page ActivePage { get; } = new DrawingPage();
        public Layer ActiveLayer { get; internal set; }
        public cdrUnit Unit { get; set; } = cdrUnit.cdrInch;
        public Shape ActiveShape { get; internal set; }
        public Page MasterPage { get; } = new DrawingPage();

        public void SaveAs(string FileName, StructSaveAsOptions Options)
        {
            fileName = FileName;
            Save();
        }

        public void Save() => File.WriteAllLines(fileName, Layers.SelectMany(layer => layer.Contents).Select(shape => shape.ToString()));

        public void Close() => application.Remove(this);

        public Shape Selection() => ActiveShape;
    }

    internal class DrawingLayer : Layer
    {
        internal readonly List<DrawingShape> Contents = new List<DrawingShape>();
        private readonly DrawingDocument document;

        internal DrawingLayer(DrawingDocument document, string name)
        {
            this.document = document;
            Name = name;
        }

        public string Name { get; set; }
        /// <summary>
        /// Shapes is a new empty collection that never lists the shapes kept in Contents, unlike
        /// the application, where a layer's Shapes holds its shapes.
        /// </summary>
        public Shapes Shapes { get; } = new DrawingShapes();
        public bool Visible { get; set; } = true;

        public void Activate() => document.ActiveLayer = this;

        public void Delete() => document.Layers.Remove(this);

        public void MoveBelow(Layer Layer)
        {
            document.Layers.Remove(this);
            document.Layers.Insert(document.Layers.IndexOf(Layer as DrawingLayer) + 1, this);
        }

        public void Import(string FileName, cdrFilter Filter, StructImportOptions Options) => ImportEx(FileName, Filter, Options);

        public Shape CreateArtisticText(double Left, double Bottom, string Text, cdrTextLanguage LanguageID, cdrTextCharSet CharSet, string Font, float Size, cdrTriState Bold, cdrTriState Italic, cdrFontLine Underline, cdrAlignment Alignment)
            => Add("text", Left, Bottom, 0.0, 0.0, Text);

        public Shape CreateLineSegment(double StartX, double StartY, double EndX, double EndY)
            => Add("line", Math.Min(StartX, EndX), Math.Min(StartY, EndY), Math.Abs(EndX - StartX), Math.Abs(EndY - StartY), null);

        /// <summary>
        /// Paste adds one empty zero-size shape whatever the clipboard holds, unlike the
        /// application, which pastes the clipboard contents.
        /// </summary>
        public Shape Paste() => Add("paste", 0.0, 0.0, 0.0, 0.0, null);

        /// <summary>
        /// Only the file name is recorded, as one zero-size shape, and the filter and options are
        /// ignored; the application reads the file and places its contents.
        /// </summary>
        public ImportFilter ImportEx(string FileName, cdrFilter Filter, StructImportOptions Options)
        {
            if (!File.Exists(FileName))
            {
                throw new FileNotFoundException("No such file to import.", FileName);
            }
            Add("import", 0.0, 0.0, 0.0, 0.0, FileName);
            return new DrawingImportFilter();
        }

        internal Shape Add(string kind, double left, double bottom, double width, double height, string text)
        {
            var shape = new DrawingShape(this, kind, text);
            shape.SetPosition(left, bottom);
            shape.SetSize(width, height);
            Contents.Add(shape);
            document.ActiveShape = shape;
            return shape;
        }
    }

    internal class DrawingShape : Shape, ShapeRange
    {
        private readonly string kind;
        private readonly string text;
        private DrawingLayer layer;
        private double left, bottom, width, height;

        internal DrawingShape(DrawingLayer layer, string kind, string text)
        {
            this.layer = layer;
            this.kind = kind;
            this.text = text;
            Outline = new DrawingOutline(this);
        }

        public Outline Outline { get; }
        public Fill Fill { get; set; } = new DrawingFill();

        public Layer Layer
        {
            get => layer;
            set
            {
                Delete();
                layer = (DrawingLayer)value;
                layer.Contents.Add(this);
            }
        }

        public void Delete() => layer.Contents.Remove(this);

        public void Move(double DeltaX, double DeltaY) => SetPosition(left + DeltaX, bottom + DeltaY);

        public void Stretch(double StretchX, double StretchY, bool StretchCharactersSize)
        {
            width *= StretchX;
            height *= StretchY == 0.0 ? StretchX : StretchY;
        }

        public void SetPosition(double PositionX, double PositionY)
        {
            left = PositionX;
            bottom = PositionY;
        }

        public void SetSize(double Width, double Height)
        {
            if (Width == 0.0 && height != 0.0)
            {
                Width = width * Height / height;
            }
            if (Height == 0.0 && width != 0.0)
            {
                Height = height * Width / width;
            }
            width = Width;
            height = Height;
        }

        public void GetSize(out double Width, out double Height)
        {
            Width = width;
            Height = height;
        }

        internal Shape CopyAs(string copyKind) => layer.Add(copyKind, left, bottom, width, height, null);

        public override string ToString() => FormattableString.Invariant($"{layer.Name}\t{kind}\t{left} {bottom}\t{width} {height}\t{text}");
    }

    internal class DrawingOutline : Outline
    {
        private readonly DrawingShape shape;

        internal DrawingOutline(DrawingShape shape)
        {
            this.shape = shape;
        }

        public double Width { get; set; }

        public Shape ConvertToObject() => shape.CopyAs("outline");

        /// <summary>
        /// Every argument but Width is ignored, whereas the application applies each of them to the
        /// outline.
        /// </summary>
        public void SetProperties(double Width, OutlineStyle Style, Color Color, ArrowHead StartArrow, ArrowHead EndArrow, cdrTriState BehindFill, cdrTriState ScaleWithShape, cdrOutlineLineCaps LineCaps, cdrOutlineLineJoin LineJoin, double NibAngle, int NibStretch, double DashDotLength, double PenWidth, double MiterLimit)
        {
            if (Width != -1.0)
            {
                this.Width = Width;
            }
        }

        public void SetNoOutline() => Width = 0.0;
    }

    internal class DrawingPage : Page { }

    internal class DrawingShapes : Shapes { }

    internal class DrawingColor : Color { }

    internal class DrawingGMSManager : GMSManager { }

    internal class DrawingAppWindow : AppWindow { }

    internal class DrawingFill : Fill { }

    internal class DrawingImportFilter : ImportFilter { }
}
