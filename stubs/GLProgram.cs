// Stand-in for the runtime's OpenGL program class: no GL device runs here, so nothing is compiled.
// Create checks the names array against the sources' declarations, as a link would, and keeps the parts.
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace Uno.Runtime.Implementation.ShaderBackends.OpenGL
{
    public sealed class GLProgram
    {
        public string VertexSource { get; }
        public string FragmentSource { get; }
        public string[] Constants { get; }
        public string[] Attributes { get; }
        public string[] Uniforms { get; }

        GLProgram(string vertexSource, string fragmentSource, string[] constants, string[] attributes, string[] uniforms)
        {
            VertexSource = vertexSource;
            FragmentSource = fragmentSource;
            Constants = constants;
            Attributes = attributes;
            Uniforms = uniforms;
        }

        public static GLProgram Create(string vertexSource, string fragmentSource, int constCount, int attribCount, string[] names)
        {
            var attributes = names.Skip(constCount).Take(attribCount).ToArray();
            var uniforms = names.Skip(constCount + attribCount).ToArray();
            RequireDeclared(attributes, "attribute", vertexSource);
            RequireDeclared(uniforms, "uniform", vertexSource + "\n" + fragmentSource);
            return new GLProgram(vertexSource, fragmentSource, names.Take(constCount).ToArray(), attributes, uniforms);
        }

        // Throws for the first name that no declaration of this kind in the source holds.
        static void RequireDeclared(string[] names, string kind, string source)
        {
            var declared = Regex.Matches(source, @"\b" + kind + @"\s+\w+\s+([^;]+);")
                .SelectMany(m => m.Groups[1].Value.Split(','))
                .Select(d => d.Split('[')[0].Trim())
                .ToHashSet();
            foreach (var name in names)
            {
                if (!declared.Contains(name))
                {
                    throw new ArgumentException("No " + kind + " declares " + name + ".", nameof(names));
                }
            }
        }
    }
}
