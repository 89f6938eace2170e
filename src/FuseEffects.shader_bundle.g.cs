public static class FuseEffects_bundle
{
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Blitter6e650d31;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Desaturate88bb7f94;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram EffectHelpers52052d40;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram EffectHelpers9b892494;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram EffectHelpersd8c2e3e5;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram EffectHelperse7e608d1;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Halftone3c4c510c;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Mask0da73af7;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Mask6affc65c;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Maskb04eaf92;
	static FuseEffects_bundle()
	{
		Blitter6e650d31 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 f, b;

attribute vec2 a;

varying vec2 g;

void main()
{
    g = true ? vec2(a.x, float(1) - a.y) : a;
    gl_Position = b * (f * vec4(vec3(a, float(0)), 1.));
}
", @"uniform vec3 e;
uniform float c, d;

uniform sampler2D h;

varying vec2 g;

void main()
{
    gl_FragColor = vec4(e, clamp(texture2D(h, g).w * c, float(0), float(1)) * d);
}
", 0, 1, new string[]{"a","b","c","d","e","f","h"});
		Desaturate88bb7f94 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 d, b;

attribute vec2 a;

varying vec2 e;

void main()
{
    e = true ? vec2(a.x, float(1) - a.y) : a;
    gl_Position = b * (d * vec4(vec3(a, float(0)), 1.));
}
", @"uniform float c;

uniform sampler2D f;

varying vec2 e;

void main()
{
    vec4 g = texture2D(f, e);
    vec4 h = vec4(g.xyz / max(g.w, 1e-05), g.w);
    gl_FragColor = vec4(mix(h.xyz, vec3(sqrt(dot(h.xyz * h.xyz, vec3(0.299, 0.587, 0.114)))), c), h.w);
}
", 0, 1, new string[]{"a","b","c","d","f"});
		EffectHelpers52052d40 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"attribute vec2 a;

varying vec2 g;

void main()
{
    vec3 j = vec3((a.xy * vec2(float(2), float(2))) + vec3(float(-1), float(-1), float(0)).xy, float(0));
    g = (j.xy * 0.5) + 0.5;
    gl_Position = vec4(j, float(1));
}
", @"uniform float e[b];
uniform vec2 f[d];

uniform sampler2D h;

varying vec2 g;

vec4 i(vec2 j){
    vec4 k = texture2D(h, j) * e[0];

    for (int l = 0; l < c; ++l)
    {
        k = k + (texture2D(h, j + f[l]) * e[1 + l]);
        k = k + (texture2D(h, j - f[l]) * e[1 + l]);
    }

    return k;
}

void main()
{
    gl_FragColor = i(g);
}
", 3, 1, new string[]{"b","c","d","a","e","f","h"});
		EffectHelpers9b892494 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"attribute vec2 a;

varying vec2 b;

void main()
{
    vec3 d = vec3((a.xy * vec2(float(2), float(2))) + vec3(float(-1), float(-1), float(0)).xy, float(0));
    b = (d.xy * 0.5) + 0.5;
    gl_Position = vec4(d, float(1));
}
", @"uniform sampler2D c;

varying vec2 b;

void main()
{
    gl_FragColor = texture2D(c, b);
}
", 0, 1, new string[]{"a","c"});
		EffectHelpersd8c2e3e5 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform vec2 c, e, f, h, i, j;

attribute vec2 a;

varying vec2 k, l, m, n, o, p, q, r, s;

void main()
{
    vec3 u = vec3((a.xy * vec2(float(2), float(2))) + vec3(float(-1), float(-1), float(0)).xy, float(0));
    vec2 v = (u.xy * 0.5) + 0.5;
    k = v;
    l = v + c;
    m = v - c;
    n = v + e;
    o = v - e;
    p = v + f;
    q = v + h;
    r = v + i;
    s = v + j;
    gl_Position = vec4(u, float(1));
}
", @"uniform float b, d, g;

uniform sampler2D t;

varying vec2 k, l, m, n, o, p, q, r, s;

void main()
{
    gl_FragColor = ((((((((texture2D(t, k) * b) + (texture2D(t, l) * d)) + (texture2D(t, m) * d)) + (texture2D(t, n) * d)) + (texture2D(t, o) * d)) + (texture2D(t, p) * g)) + (texture2D(t, q) * g)) + (texture2D(t, r) * g)) + (texture2D(t, s) * g);
}
", 0, 1, new string[]{"a","b","c","d","e","f","g","h","i","j","t"});
		EffectHelperse7e608d1 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform vec2 c, e, f, g;

attribute vec2 a;

varying vec2 h, i, j, k, l;

void main()
{
    vec3 n = vec3((a.xy * vec2(float(2), float(2))) + vec3(float(-1), float(-1), float(0)).xy, float(0));
    vec2 o = (n.xy * 0.5) + 0.5;
    h = o;
    i = o + c;
    j = o + e;
    k = o + f;
    l = o + g;
    gl_Position = vec4(n, float(1));
}
", @"uniform float b, d;

uniform sampler2D m;

varying vec2 h, i, j, k, l;

void main()
{
    gl_FragColor = ((((texture2D(m, h) * b) + (texture2D(m, i) * d)) + (texture2D(m, j) * d)) + (texture2D(m, k) * d)) + (texture2D(m, l) * d);
}
", 0, 1, new string[]{"a","b","c","d","e","f","g","m"});
		Halftone3c4c510c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 m, b;
uniform vec2 g, h;
uniform mat2 i;

attribute vec2 a;

varying vec2 n, o, p;

void main()
{
    vec2 r = true ? vec2(a.x, float(1) - a.y) : a;
    vec2 s = (r * g) + h;
    n = r;
    o = i * s;
    p = s;
    gl_Position = b * (m * vec4(vec3(a, float(0)), 1.));
}
", @"uniform float c, d, e, f, k, l;
uniform mat2 j;

uniform sampler2D q;

varying vec2 n, o, p;

void main()
{
    vec4 r = texture2D(q, n);
    gl_FragColor = mix(mix(vec4(float(1), float(1), float(1), r.w), r, c), mix(vec4(float(0), float(0), float(0), r.w), r, d), clamp(0.5 - ((((((float(1) - sqrt((float(1) - dot(r.xyz * r.xyz, vec3(0.299, 0.587, 0.114))) / 3.14159274)) * e) * f) - length(p - (j * ((floor(o / e) + 0.5) * e)))) * k) * l), float(0), float(1)));
}
", 0, 1, new string[]{"a","b","c","d","e","f","g","h","i","j","k","l","m","q"});
		Mask0da73af7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 e, b;
uniform vec2 c, d;

attribute vec2 a;

varying vec2 f, g;

void main()
{
    vec2 j = true ? vec2(a.x, float(1) - a.y) : a;
    f = j;
    g = (vec2(j.x, float(1) - j.y) * c) + d;
    gl_Position = b * (e * vec4(vec3(a, float(0)), 1.));
}
", @"uniform sampler2D h, i;

varying vec2 f, g;

void main()
{
    gl_FragColor = texture2D(h, f) * texture2D(i, g).x;
}
", 0, 1, new string[]{"a","b","c","d","e","h","i"});
		Mask6affc65c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 e, b;
uniform vec2 c, d;

attribute vec2 a;

varying vec2 f, g;

void main()
{
    vec2 j = true ? vec2(a.x, float(1) - a.y) : a;
    f = j;
    g = (vec2(j.x, float(1) - j.y) * c) + d;
    gl_Position = b * (e * vec4(vec3(a, float(0)), 1.));
}
", @"uniform sampler2D h, i;

varying vec2 f, g;

void main()
{
    vec4 j = texture2D(i, g);
    gl_FragColor = texture2D(h, f) * vec4(j.xyz * j.w, j.w);
}
", 0, 1, new string[]{"a","b","c","d","e","h","i"});
		Maskb04eaf92 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 e, b;
uniform vec2 c, d;

attribute vec2 a;

varying vec2 f, g;

void main()
{
    vec2 j = true ? vec2(a.x, float(1) - a.y) : a;
    f = j;
    g = (vec2(j.x, float(1) - j.y) * c) + d;
    gl_Position = b * (e * vec4(vec3(a, float(0)), 1.));
}
", @"uniform sampler2D h, i;

varying vec2 f, g;

void main()
{
    gl_FragColor = texture2D(h, f) * texture2D(i, g).w;
}
", 0, 1, new string[]{"a","b","c","d","e","h","i"});
	}
}
