/*
 * Uses reflection on the Layout assembly to check the default values of optional parameters on its
 * embedded interop interfaces, because C# passes these values whenever a call leaves out those
 * arguments. Each enum-typed default must equal both the expected number and a named member of its
 * enum type.
 */
namespace Layout.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class InteropTests
    {
        // The compiler hides the embedded interop types of a referenced assembly, so they are reached by reflection.
        private static readonly Assembly Layout = typeof(Properties.Resources).Assembly;

        /// <summary>
        /// Finds the interface in the VGCore namespace and the single method with that name, then
        /// returns the parameter's RawDefaultValue, which is the underlying integer for an enum
        /// parameter. GetMethod throws on an overloaded name, and Single throws if no parameter
        /// matches.
        /// </summary>
        private static object Default(string type, string method, string parameter)
            => Layout.GetType("VGCore." + type).GetMethod(method).GetParameters().Single(p => p.Name == parameter).RawDefaultValue;

        /// <summary>
        /// Convert.ToInt32 puts the parsed enum member and the raw default into one type. For
        /// example, Bold must be -2 both as its default and as cdrTriState.cdrUndefined.
        /// </summary>
        private static void AssertEnumDefault(int expected, string type, string method, string parameter, string enumType, string member)
        {
            Assert.Equal(expected, Convert.ToInt32(Enum.Parse(Layout.GetType("VGCore." + enumType), member)));
            Assert.Equal(expected, Convert.ToInt32(Default(type, method, parameter)));
        }

        [Fact]
        public void OmittedArgumentsAreSentAsTheDocumentedDefaults()
        {
            AssertEnumDefault(0, "IVGLayer", "CreateArtisticText", "LanguageID", "cdrTextLanguage", "cdrLanguageNone");
            AssertEnumDefault(-1, "IVGLayer", "CreateArtisticText", "CharSet", "cdrTextCharSet", "cdrCharSetMixed");
            Assert.Equal(0f, Default("IVGLayer", "CreateArtisticText", "Size"));
            AssertEnumDefault(-2, "IVGLayer", "CreateArtisticText", "Bold", "cdrTriState", "cdrUndefined");
            AssertEnumDefault(-2, "IVGLayer", "CreateArtisticText", "Italic", "cdrTriState", "cdrUndefined");
            AssertEnumDefault(7, "IVGLayer", "CreateArtisticText", "Underline", "cdrFontLine", "cdrMixedFontLine");
            AssertEnumDefault(6, "IVGLayer", "CreateArtisticText", "Alignment", "cdrAlignment", "cdrMixedAlignment");

            // The stub's SetProperties keeps the current width when Width is -1.0.
            Assert.Equal(-1.0, Default("IVGOutline", "SetProperties", "Width"));
            Assert.Equal(-1.0, Default("IVGOutline", "SetProperties", "DashDotLength"));
            Assert.Equal(-9999.0, Default("IVGOutline", "SetProperties", "NibAngle"));
            AssertEnumDefault(-1, "IVGOutline", "SetProperties", "LineCaps", "cdrOutlineLineCaps", "cdrOutlineUndefinedLineCaps");
            AssertEnumDefault(-1, "IVGOutline", "SetProperties", "LineJoin", "cdrOutlineLineJoin", "cdrOutlineUndefinedLineJoin");

            Assert.Equal(0, Default("IVGApplication", "OpenDocument", "CodePage"));
            Assert.Equal(0.0, Default("IVGShape", "Stretch", "StretchY"));
            Assert.Equal(false, Default("IVGShape", "Stretch", "StretchCharactersSize"));
            Assert.Equal(0.0, Default("IVGShape", "SetSize", "Width"));
            Assert.Equal(0.0, Default("IVGShape", "SetSize", "Height"));
        }
    }
}
