/*
 * Each test row checks that every public field of a bundle holds a GLProgram, then compares one
 * named program's constants, attributes and uniforms with the row's expected names. Expected names
 * are written as space-separated strings and turned into arrays by Split.
 */
using System;
using Uno.Runtime.Implementation.ShaderBackends.OpenGL;
using Xunit;

public class BundleTests
{
    // Each row: a bundle, one of its programs, and that program's names from src/ split by its two counts.
    [Theory]
    [InlineData(typeof(FuseControlsPrimitives_bundle), "ImageElementDraw7660063a", "", "a", "b c d e f h")]
    [InlineData(typeof(FuseDrawing_bundle), "LinearGradientDrawable479fd075", "b c", "a", "d e f")]
    [InlineData(typeof(FuseDrawingPolygons_bundle), "Borderb6afd581", "b", "a", "c d e f g h i j m")]
    [InlineData(typeof(FuseDrawingPrimitives_bundle), "Rectangle7c95c5e3", "d e", "a b c", "f g h i j k l m n o p q v")]
    [InlineData(typeof(FuseEffects_bundle), "EffectHelpers52052d40", "b c d", "a", "e f h")]
    [InlineData(typeof(FuseElements_bundle), "ElementBatchd43eeb4e", "", "a b", "c f")]
    [InlineData(typeof(UnoCore_bundle), "SdfFontShaderc4d110ba", "", "a b c", "d e f i")]
    [InlineData(typeof(FuseControls_bundle), "SolidRectangle2f148815", "b", "a", "c d e f g h i j k l n")]
    public void BundleCreatesEveryProgramWithItsNamesSplit(Type bundle, string field, string constants, string attributes, string uniforms)
    {
        // Every field is checked, not only the one in the row.
        Assert.All(bundle.GetFields(), f => Assert.IsType<GLProgram>(f.GetValue(null)));
        var program = (GLProgram)bundle.GetField(field).GetValue(null);
        // Assert.Equal compares arrays element by element, so name order matters as well as
        // content.
        Assert.Equal(Split(constants), program.Constants);
        Assert.Equal(Split(attributes), program.Attributes);
        Assert.Equal(Split(uniforms), program.Uniforms);
    }

    static string[] Split(string names)
    {
        // RemoveEmptyEntries turns "" into an empty array, matching a program with zero constants;
        // "b c" gives ["b", "c"].
        return names.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    }
}
