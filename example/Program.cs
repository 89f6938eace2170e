// Does the runtime's part: reads every program of each bundle and prints its names, split by the counts.
using System;
using Uno.Runtime.Implementation.ShaderBackends.OpenGL;

Type[] bundles =
{
    typeof(FuseControlsPrimitives_bundle), typeof(FuseDrawing_bundle), typeof(FuseDrawingPolygons_bundle),
    typeof(FuseDrawingPrimitives_bundle), typeof(FuseEffects_bundle), typeof(FuseElements_bundle),
    typeof(UnoCore_bundle), typeof(FuseControls_bundle),
};
foreach (var bundle in bundles)
{
    Console.WriteLine(bundle.Name);
    foreach (var field in bundle.GetFields())
    {
        var program = (GLProgram)field.GetValue(null);
        Console.WriteLine("    " + field.Name + ": constants [" + string.Join(", ", program.Constants)
            + "], attributes [" + string.Join(", ", program.Attributes)
            + "], uniforms [" + string.Join(", ", program.Uniforms) + "]");
    }
}
