public static class FuseElements_bundle
{
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram CacheHelper230c69b7;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram ElementBatchd43eeb4e;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Scale9Rectangle720ad3ad;
	static FuseElements_bundle()
	{
		CacheHelper230c69b7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform vec2 b;
uniform mat4 c, d;

attribute vec2 a;

varying vec2 f;

void main()
{
    f = vec2(a.x, 1.0 - a.y);
    gl_Position = d * (c * vec4(a * b, float(0), float(1)));
}
", @"uniform float e;

uniform sampler2D g;

varying vec2 f;

void main()
{
    vec4 h = texture2D(g, f);
    gl_FragColor = vec4(h.xyz * e, h.w * e);
}
", 0, 1, new string[]{"a","b","c","d","e","g"});
		ElementBatchd43eeb4e = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 c;

attribute vec3 a;
attribute vec2 b;

varying float d;
varying vec2 e;

void main()
{
    d = a.z;
    e = vec2(b.x, 1.0 - b.y);
    gl_Position = (a.z > float(0)) ? (c * vec4(a.xy, float(0), float(1))) : vec4(float(0), float(0), float(0), float(-1));
}
", @"uniform sampler2D f;

varying float d;
varying vec2 e;

void main()
{
    gl_FragColor = texture2D(f, e) * d;
}
", 0, 2, new string[]{"a","b","c","f"});
		Scale9Rectangle720ad3ad = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform float c, d, e, f, g, h, k, l, m, n;
uniform mat4 i, j;
uniform vec2 o;

attribute vec3 a, b;

varying vec2 q;

void main()
{
    q = vec2(((a.x * c) + (a.y * k)) + (a.z * l), ((b.x * f) + (b.y * m)) + (b.z * n)) / o;
    gl_Position = j * (i * vec4(vec2(((a.x * c) + (a.y * d)) + (a.z * e), ((b.x * f) + (b.y * g)) + (b.z * h)), float(0), float(1)));
}
", @"uniform vec4 p;

uniform sampler2D r;

varying vec2 q;

void main()
{
    gl_FragColor = texture2D(r, q) * p;
}
", 0, 2, new string[]{"a","b","c","d","e","f","g","h","i","j","k","l","m","n","o","p","r"});
	}
}
