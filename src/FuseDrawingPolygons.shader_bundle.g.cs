public static class FuseDrawingPolygons_bundle
{
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Border59574a1c;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Border896a8e7a;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Borderb6afd581;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Borderfbfebeb7;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram PolygonDrawable13820064;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram PolygonDrawable13820065;
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram PolygonDrawable13820067;
	static FuseDrawingPolygons_bundle()
	{
		Border59574a1c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;
uniform vec4 c;
uniform float d;

attribute vec4 a;

varying vec4 e;

vec4 f(vec2 g, mat4 h){
    return vec4(((g.x * h[0].x) + (g.y * h[1].x)) + h[3].x, ((g.x * h[0].y) + (g.y * h[1].y)) + h[3].y, ((g.x * h[0].z) + (g.y * h[1].z)) + h[3].z, ((g.x * h[0].w) + (g.y * h[1].w)) + h[3].w);
}

void main()
{
    vec4 g = c * vec4(float(1), float(1), float(1), a.zw.x);
    e = vec4((g.xyz * g.w) * d, g.w * d);
    gl_Position = f(a.xy, b);
}
", @"varying vec4 e;

void main()
{
    gl_FragColor = e;
}
", 0, 1, new string[]{"a","b","c","d"});
		Border896a8e7a = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;
uniform vec4 c;

attribute vec4 a;

varying vec4 d;

vec4 e(vec2 f, mat4 g){
    return vec4(((f.x * g[0].x) + (f.y * g[1].x)) + g[3].x, ((f.x * g[0].y) + (f.y * g[1].y)) + g[3].y, ((f.x * g[0].z) + (f.y * g[1].z)) + g[3].z, ((f.x * g[0].w) + (f.y * g[1].w)) + g[3].w);
}

void main()
{
    vec4 f = c * vec4(float(1), float(1), float(1), a.zw.x);
    d = vec4((f.xyz * f.w) * 1.0, f.w);
    gl_Position = e(a.xy, b);
}
", @"varying vec4 d;

void main()
{
    gl_FragColor = d;
}
", 0, 1, new string[]{"a","b","c"});
		Borderb6afd581 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 c;
uniform vec2 d, e, f, g, h;

attribute vec4 a;

varying vec4 k;
varying vec2 l;

vec4 n(vec2 o, mat4 p){
    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);
}

void main()
{
    k = vec4(float(1), float(1), float(1), a.zw.x);
    l = ((((d * (a.xy / d)) - e) / f) * g) + h;
    gl_Position = n(a.xy, c);
}
", @"uniform vec4 i;
uniform float j;

uniform sampler2D m;

varying vec4 k;
varying vec2 l;

void main()
{
    vec4 o = ((b ? vec4(float(0)) : texture2D(m, l)) * i) * k;
    gl_FragColor = vec4((o.xyz * o.w) * j, o.w * j);
}
", 1, 1, new string[]{"b","a","c","d","e","f","g","h","i","j","m"});
		Borderfbfebeb7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;
uniform vec2 c, d, e, g;
uniform float h;

attribute vec4 a;

varying vec4 i;
varying float j;

vec4 l(vec2 n, mat4 o){
    return vec4(((n.x * o[0].x) + (n.y * o[1].x)) + o[3].x, ((n.x * o[0].y) + (n.y * o[1].y)) + o[3].y, ((n.x * o[0].z) + (n.y * o[1].z)) + o[3].z, ((n.x * o[0].w) + (n.y * o[1].w)) + o[3].w);
}

float m(vec2 n, vec2 o, float p){
    vec2 q = (n * c) - d;
    float r = dot(q, o) / p;
    return (r - e.x) / e.y;
}

void main()
{
    i = vec4(float(1), float(1), float(1), a.zw.x);
    j = m(a.xy / c, g, h);
    gl_Position = l(a.xy, b);
}
", @"uniform float f;

uniform sampler2D k;

varying vec4 i;
varying float j;

void main()
{
    vec4 n = texture2D(k, vec2(j, 0.5)) * i;
    gl_FragColor = vec4((n.xyz * n.w) * f, n.w * f);
}
", 0, 1, new string[]{"a","b","c","d","e","f","g","h","k"});
		PolygonDrawable13820064 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;

attribute vec2 a;

vec4 d(vec2 e, mat4 f){
    return vec4(((e.x * f[0].x) + (e.y * f[1].x)) + f[3].x, ((e.x * f[0].y) + (e.y * f[1].y)) + f[3].y, ((e.x * f[0].z) + (e.y * f[1].z)) + f[3].z, ((e.x * f[0].w) + (e.y * f[1].w)) + f[3].w);
}

void main()
{
    gl_Position = d(a, b);
}
", @"uniform vec4 c;

void main()
{
    gl_FragColor = c;
}
", 0, 1, new string[]{"a","b","c"});
		PolygonDrawable13820065 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;
uniform vec2 c, d, e, g;
uniform float h;

attribute vec2 a;

varying float i;

vec4 k(vec2 m, mat4 n){
    return vec4(((m.x * n[0].x) + (m.y * n[1].x)) + n[3].x, ((m.x * n[0].y) + (m.y * n[1].y)) + n[3].y, ((m.x * n[0].z) + (m.y * n[1].z)) + n[3].z, ((m.x * n[0].w) + (m.y * n[1].w)) + n[3].w);
}

float l(vec2 m, vec2 n, float o){
    vec2 p = (m * c) - d;
    float q = dot(p, n) / o;
    return (q - e.x) / e.y;
}

void main()
{
    i = l(a / c, g, h);
    gl_Position = k(a, b);
}
", @"uniform float f;

uniform sampler2D j;

varying float i;

void main()
{
    vec4 m = texture2D(j, vec2(i, 0.5));
    gl_FragColor = vec4((m.xyz * m.w) * f, m.w * f);
}
", 0, 1, new string[]{"a","b","c","d","e","f","g","h","j"});
		PolygonDrawable13820067 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 c;
uniform vec2 d, e, f, g, h;

attribute vec2 a;

varying vec2 k;

vec4 m(vec2 n, mat4 o){
    return vec4(((n.x * o[0].x) + (n.y * o[1].x)) + o[3].x, ((n.x * o[0].y) + (n.y * o[1].y)) + o[3].y, ((n.x * o[0].z) + (n.y * o[1].z)) + o[3].z, ((n.x * o[0].w) + (n.y * o[1].w)) + o[3].w);
}

void main()
{
    k = ((((d * (a / d)) - e) / f) * g) + h;
    gl_Position = m(a, c);
}
", @"uniform vec4 i;
uniform float j;

uniform sampler2D l;

varying vec2 k;

void main()
{
    vec4 n = (b ? vec4(float(0)) : texture2D(l, k)) * i;
    gl_FragColor = vec4((n.xyz * n.w) * j, n.w * j);
}
", 1, 1, new string[]{"b","a","c","d","e","f","g","h","i","j","l"});
	}
}
