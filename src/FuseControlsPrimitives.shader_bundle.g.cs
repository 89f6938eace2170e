public static class FuseControlsPrimitives_bundle
{
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram ImageElementDraw7660063a;
	static FuseControlsPrimitives_bundle()
	{
		ImageElementDraw7660063a = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 f, b;
uniform vec2 c, d;

attribute vec2 a;

varying vec2 g;

void main()
{
    g = (a * c) + d;
    gl_Position = b * (f * vec4(vec3(a, float(0)), 1.));
}
", @"uniform vec4 e;

uniform sampler2D h;

varying vec2 g;

void main()
{
    gl_FragColor = texture2D(h, g) * e;
}
", 0, 1, new string[]{"a","b","c","d","e","f","h"});
	}
}
