// Stand-in for the DevExpress WinForms suite (not served by any package registry): the utility,
// look-and-feel, skin and data types that the program names. Appearance, skin and layout
// settings are kept and ignored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class AppearanceOptions
    {
        public bool UseFont, UseTextOptions, UseBackColor, UseForeColor, UseBorderColor;
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment;
        public VertAlignment VAlignment;
    }

    public class AppearanceObject
    {
        public static Font DefaultFont;
        public Font Font;
        public Color ForeColor, BackColor, BorderColor;
        public AppearanceOptions Options = new AppearanceOptions();
        public TextOptions TextOptions = new TextOptions();
    }

    public class AppearanceDefault
    {
        public static readonly AppearanceDefault Control = new AppearanceDefault(), Window = new AppearanceDefault(), Empty = new AppearanceDefault();
        public Font Font;
    }

    public class FormatInfo
    {
        public string FormatString = "";
        public FormatType FormatType;
    }

    public struct PointFloat
    {
        public float X, Y;
        public PointFloat(float x, float y) { X = x; Y = y; }
    }

    /// <summary>The image list of a designer resource; its content is a blank placeholder.</summary>
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer { }

    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) { return sourceType == typeof(string); }
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) { return new ImageCollectionStreamer(); }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container.Add(this); }
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageNames Images { get; } = new ImageNames();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ImageNames : List<Image>
    {
        public void SetKeyName(int index, string name) { }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum TouchUIMode { Default, False, True }

    public class UserLookAndFeel
    {
        public string SkinName;
        public TouchUIMode TouchUIMode;
    }

    public class DefaultLookAndFeel : Component
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        /// <summary>
        /// The body is empty in this stub, so form title bars get no skin; in the DevExpress
        /// library this call turns on skinning of forms.
        /// </summary>
        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>
        /// The body is empty in this stub, so no bonus skins are registered, unlike the DevExpress
        /// library, where this call registers them.
        /// </summary>
        public static void Register() { }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}
