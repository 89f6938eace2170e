/// <summary>
/// Builds forty GLSL programs for soft-edged circles and rectangles in the static constructor and
/// keeps each one in a static readonly field. Every circle vertex shader scales its vec2 attribute,
/// offsets it, runs it through a 4x4 matrix and passes the unoffset point on to the fragment stage.
/// Every rectangle vertex shader instead assembles two points and a distance value from signed
/// indices into a uniform float table. The fragment shaders differ in fill, shape, edge and
/// clipping. Fill is a solid color, a ramp texture sampled by a linear gradient, or a tinted image
/// that a flag can zero. Shape is filled or banded. Circles may add half-plane clipping, and
/// rectangle edges are linear or quintic. All of them turn a signed distance into coverage with
/// clamp(0.5 - d * scale, 0, 1) and write color premultiplied by alpha.
/// </summary>
public static class FuseDrawingPrimitives_bundle
{
    /// <summary>
    /// This field and the twenty-three after it hold circle programs, whose vertex shaders take a
    /// single vec2 attribute a. Each is assigned exactly once in the static constructor and cannot
    /// be replaced afterwards.
    /// </summary>
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle01247f96;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle038d0b56;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647386;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647387;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647389;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle27c6b7fe;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle27c6b7ff;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle4a971b16;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle4c78c62c;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle60e596bb;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle7aaa5f74;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle91c7af62;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlebe3e2220;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305c7;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305c9;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305ca;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circled0e74ba4;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circled802ead9;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlee8f0edda;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlee8f0eddb;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circleef203ac7;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173b;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173d;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173e;
    /// <summary>
    /// The sixteen fields from here on hold rectangle programs, whose vertex shaders take two vec4
    /// index attributes and one float index attribute instead of a single vec2.
    /// </summary>
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle5aede5cb;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle5aede5cc;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle6bc1d5d3;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle6bc1d5d4;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7c95c5e3;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7c95c5e4;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7fa93ce4;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle8d69b5eb;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle8d69b5ec;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f3bc;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f4fc;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f503;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f53c;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f53f;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f57b;
    public static readonly global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f57c;
    /// <summary>
    /// Runs once, before any field of the class is first read, and fills all forty static readonly
    /// fields, the only place they can be set. Each Create call gets the vertex source, the
    /// fragment source, two integers and a name list. In every call here the first integer equals
    /// how many leading list names the sources use without declaring (b, d or e). The second equals
    /// the number of attribute declarations, one for circles and three for rectangles. The
    /// attributes follow next in the list, then the uniforms and the sampler.
    /// </summary>
    static FuseDrawingPrimitives_bundle()
    {
        // Ring filled from a ramp texture and limited to the union of three half-planes through
        // the offset point c. Helper w finds the ramp position: (y/e)*e is y again for nonzero e,
        // so it takes y - f, projects it on n, divides by o and remaps with g. With f=(0,0),
        // n=(1,0), o=100, g=(0,1) and y=(25,40) it returns 0.25, and the fragment shader samples u
        // at (0.25, 0.5). The min of the three dot products is at most -0.5/(k*l) as soon as one
        // of them is, so any one half-plane gives full coverage.
        Circle01247f96 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c, e, f, g, n;
uniform mat4 d;
uniform float o;

attribute vec2 a;

varying float s;
varying vec2 t;

vec4 v(vec2 x, mat4 y){
    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);
}

float w(vec2 x, vec2 y, float z){
    vec2 A = (x * e) - f;
    float B = dot(A, y) / z;
    return (B - g.x) / g.y;
}

void main()
{
    vec2 x = a * b;
    vec2 y = x + c;
    s = w(y / e, n, o);
    t = x;
    gl_Position = v(y, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k, l, m;
uniform vec2 p, q, r;

uniform sampler2D u;

varying float s;
varying vec2 t;

void main()
{
    vec4 x = texture2D(u, vec2(s, 0.5));
    vec4 y = vec4(x.xyz, x.w * (clamp(0.5 - (((abs((length(t) - h) - i) - j) * k) * l), float(0), float(1)) * clamp(0.5 - ((min(dot(t, p), min(dot(t, q), dot(t, r))) * k) * l), float(0), float(1))));
    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "u"});
        // Image-filled ring, clipped to the union of the half-planes r, s and t. The fragment
        // shader uses b as a condition without declaring it, and b heads the name list. When b is
        // true the fill is vec4(0), so even full coverage writes zero; otherwise texture w is
        // sampled and tinted by k. The vertex shader maps z to texture space as ((z - g) / h) * i
        // + j, since f*(z/f) is z for nonzero f. With g=(10,10), h=(100,50), i=(1,1), j=(0,0) and
        // z=(60,35) that gives (0.5, 0.5).
        Circle038d0b56 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 c, d, f, g, h, i, j;
uniform mat4 e;

attribute vec2 a;

varying vec2 u, v;

vec4 x(vec2 y, mat4 z){
    return vec4(((y.x * z[0].x) + (y.y * z[1].x)) + z[3].x, ((y.x * z[0].y) + (y.y * z[1].y)) + z[3].y, ((y.x * z[0].z) + (y.y * z[1].z)) + z[3].z, ((y.x * z[0].w) + (y.y * z[1].w)) + z[3].w);
}

void main()
{
    vec2 y = a * c;
    vec2 z = y + d;
    u = ((((f * (z / f)) - g) / h) * i) + j;
    v = y;
    gl_Position = x(z, e);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 k;
uniform float l, m, n, o, p, q;
uniform vec2 r, s, t;

uniform sampler2D w;

varying vec2 u, v;

void main()
{
    vec4 y = (b ? vec4(float(0)) : texture2D(w, u)) * k;
    vec4 z = vec4(y.xyz, y.w * (clamp(0.5 - (((abs((length(v) - l) - m) - n) * o) * p), float(0), float(1)) * clamp(0.5 - ((min(dot(v, r), min(dot(v, s), dot(v, t))) * o) * p), float(0), float(1))));
    gl_FragColor = vec4((z.xyz * z.w) * q, z.w * q);
}
".Replace("\r\n", "\n")
), 1, 1, new string[]{"b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "w"});
        // Ramp-filled disc clipped to the intersection of three half-planes. Disc coverage is
        // clamp(0.5 - (length(r) - h) * i * j). With h=40 and i*j=1, length 39.5 gives 1, 40 gives
        // 0.5 and 40.5 gives 0, so the edge is a one-unit ramp centred on radius h. Taking the max
        // of the dot products with n, o and p means each of them must be at most -0.5/(i*j) for
        // full coverage. For r=(-5,-5), n=(1,0), o=(0,1) and p=(1,1) the products are -5, -5 and
        // -10, so the max is -5.
        Circle09647386 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c, e, f, g, l;
uniform mat4 d;
uniform float m;

attribute vec2 a;

varying float q;
varying vec2 r;

vec4 t(vec2 v, mat4 w){
    return vec4(((v.x * w[0].x) + (v.y * w[1].x)) + w[3].x, ((v.x * w[0].y) + (v.y * w[1].y)) + w[3].y, ((v.x * w[0].z) + (v.y * w[1].z)) + w[3].z, ((v.x * w[0].w) + (v.y * w[1].w)) + w[3].w);
}

float u(vec2 v, vec2 w, float x){
    vec2 y = (v * e) - f;
    float z = dot(y, w) / x;
    return (z - g.x) / g.y;
}

void main()
{
    vec2 v = a * b;
    vec2 w = v + c;
    q = u(w / e, l, m);
    r = v;
    gl_Position = t(w, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k;
uniform vec2 n, o, p;

uniform sampler2D s;

varying float q;
varying vec2 r;

void main()
{
    vec4 v = texture2D(s, vec2(q, 0.5));
    vec4 w = vec4(v.xyz, v.w * (clamp(0.5 - (((length(r) - h) * i) * j), float(0), float(1)) * clamp(0.5 - ((max(dot(r, n), max(dot(r, o), dot(r, p))) * i) * j), float(0), float(1))));
    gl_FragColor = vec4((w.xyz * w.w) * k, w.w * k);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "s"});
        // Ramp-filled disc with no half-plane clipping. The second factor is the constant
        // float(1), so coverage comes from the radius test alone, and the name list drops the
        // plane vectors, ending at m and the sampler p. Final color and alpha are both multiplied
        // by k. As in every call, Replace turns CRLF into LF, so the GLSL text stays the same
        // whatever line endings the C# file was saved with.
        Circle09647387 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c, e, f, g, l;
uniform mat4 d;
uniform float m;

attribute vec2 a;

varying float n;
varying vec2 o;

vec4 q(vec2 s, mat4 t){
    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);
}

float r(vec2 s, vec2 t, float u){
    vec2 v = (s * e) - f;
    float w = dot(v, t) / u;
    return (w - g.x) / g.y;
}

void main()
{
    vec2 s = a * b;
    vec2 t = s + c;
    n = r(t / e, l, m);
    o = s;
    gl_Position = q(t, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k;

uniform sampler2D p;

varying float n;
varying vec2 o;

void main()
{
    vec4 s = texture2D(p, vec2(n, 0.5));
    vec4 t = vec4(s.xyz, s.w * (clamp(0.5 - (((length(o) - h) * i) * j), float(0), float(1)) * float(1)));
    gl_FragColor = vec4((t.xyz * t.w) * k, t.w * k);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "p"});
        // Shares its vertex stage with the other ramp-filled discs. The fragment stage keeps the
        // disc only inside the union of the half-planes n, o and p, by taking the min of the three
        // dot products. With r=(3,0), n=(1,0), o=(0,1), p=(-1,0) and i*j=1 the products are 3, 0
        // and -3. The min is -3 and that factor clamps to 1, so the disc term alone decides.
        Circle09647389 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c, e, f, g, l;
uniform mat4 d;
uniform float m;

attribute vec2 a;

varying float q;
varying vec2 r;

vec4 t(vec2 v, mat4 w){
    return vec4(((v.x * w[0].x) + (v.y * w[1].x)) + w[3].x, ((v.x * w[0].y) + (v.y * w[1].y)) + w[3].y, ((v.x * w[0].z) + (v.y * w[1].z)) + w[3].z, ((v.x * w[0].w) + (v.y * w[1].w)) + w[3].w);
}

float u(vec2 v, vec2 w, float x){
    vec2 y = (v * e) - f;
    float z = dot(y, w) / x;
    return (z - g.x) / g.y;
}

void main()
{
    vec2 v = a * b;
    vec2 w = v + c;
    q = u(w / e, l, m);
    r = v;
    gl_Position = t(w, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k;
uniform vec2 n, o, p;

uniform sampler2D s;

varying float q;
varying vec2 r;

void main()
{
    vec4 v = texture2D(s, vec2(q, 0.5));
    vec4 w = vec4(v.xyz, v.w * (clamp(0.5 - (((length(r) - h) * i) * j), float(0), float(1)) * clamp(0.5 - ((min(dot(r, n), min(dot(r, o), dot(r, p))) * i) * j), float(0), float(1))));
    gl_FragColor = vec4((w.xyz * w.w) * k, w.w * k);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "s"});
        // Ramp-filled ring clipped to the intersection of the half-planes p, q and r. It differs
        // from Circle01247f96 only in taking max instead of min over the three products. The ring
        // term is at or below zero from radius h + i - j to h + i + j, measured in the same units
        // as length(t).
        Circle27c6b7fe = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c, e, f, g, n;
uniform mat4 d;
uniform float o;

attribute vec2 a;

varying float s;
varying vec2 t;

vec4 v(vec2 x, mat4 y){
    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);
}

float w(vec2 x, vec2 y, float z){
    vec2 A = (x * e) - f;
    float B = dot(A, y) / z;
    return (B - g.x) / g.y;
}

void main()
{
    vec2 x = a * b;
    vec2 y = x + c;
    s = w(y / e, n, o);
    t = x;
    gl_Position = v(y, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k, l, m;
uniform vec2 p, q, r;

uniform sampler2D u;

varying float s;
varying vec2 t;

void main()
{
    vec4 x = texture2D(u, vec2(s, 0.5));
    vec4 y = vec4(x.xyz, x.w * (clamp(0.5 - (((abs((length(t) - h) - i) - j) * k) * l), float(0), float(1)) * clamp(0.5 - ((max(dot(t, p), max(dot(t, q), dot(t, r))) * k) * l), float(0), float(1))));
    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "u"});
        // Ramp-filled ring with no clipping; the plane vectors are absent from both the sources
        // and the name list, and the sampler is r. With h=30, i=0, j=2 and k*l=1, coverage is 0.5
        // at radii 28 and 32 and 1 between 28.5 and 31.5. It is 0 below 27.5 and above 32.5.
        Circle27c6b7ff = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c, e, f, g, n;
uniform mat4 d;
uniform float o;

attribute vec2 a;

varying float p;
varying vec2 q;

vec4 s(vec2 u, mat4 v){
    return vec4(((u.x * v[0].x) + (u.y * v[1].x)) + v[3].x, ((u.x * v[0].y) + (u.y * v[1].y)) + v[3].y, ((u.x * v[0].z) + (u.y * v[1].z)) + v[3].z, ((u.x * v[0].w) + (u.y * v[1].w)) + v[3].w);
}

float t(vec2 u, vec2 v, float w){
    vec2 x = (u * e) - f;
    float y = dot(x, v) / w;
    return (y - g.x) / g.y;
}

void main()
{
    vec2 u = a * b;
    vec2 v = u + c;
    p = t(v / e, n, o);
    q = u;
    gl_Position = s(v, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k, l, m;

uniform sampler2D r;

varying float p;
varying vec2 q;

void main()
{
    vec4 u = texture2D(r, vec2(p, 0.5));
    vec4 v = vec4(u.xyz, u.w * (clamp(0.5 - (((abs((length(q) - h) - i) - j) * k) * l), float(0), float(1)) * float(1)));
    gl_FragColor = vec4((v.xyz * v.w) * m, v.w * m);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "r"});
        // Solid-color ring with no clipping: the fill is the vec3 uniform k, with alpha j times
        // coverage, and no sampler or gradient is involved. Helper m is d * vec4(n + c, 0, 1)
        // written out by hand. It scales columns 0 and 1 by the point, adds column 3, and skips
        // column 2 since z is 0. The output multiplies rgb by alpha and by the literal 1.0 and
        // leaves alpha as is, so no uniform scales the final color here.
        Circle4a971b16 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 l;

vec4 m(vec2 n, mat4 o){
    return vec4(((n.x * o[0].x) + (n.y * o[1].x)) + o[3].x, ((n.x * o[0].y) + (n.y * o[1].y)) + o[3].y, ((n.x * o[0].z) + (n.y * o[1].z)) + o[3].z, ((n.x * o[0].w) + (n.y * o[1].w)) + o[3].w);
}

void main()
{
    vec2 n = a * b;
    l = n;
    gl_Position = m(n + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, i, j;
uniform vec3 k;

varying vec2 l;

void main()
{
    vec4 n = vec4(k, j * (clamp(0.5 - (((abs((length(l) - e) - f) - g) * h) * i), float(0), float(1)) * float(1)));
    gl_FragColor = vec4((n.xyz * n.w) * 1.0, n.w);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k"});
        // Solid-color ring clipped to the union of the half-planes m, n and o, with an extra float
        // l multiplying both the premultiplied rgb and the alpha. With k=(1,0,0), j=1, combined
        // coverage 0.5 and l=0.5 the output is (0.25, 0, 0, 0.25).
        Circle4c78c62c = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 p;

vec4 q(vec2 r, mat4 s){
    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);
}

void main()
{
    vec2 r = a * b;
    p = r;
    gl_Position = q(r + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, i, j, l;
uniform vec2 m, n, o;
uniform vec3 k;

varying vec2 p;

void main()
{
    vec4 r = vec4(k, j * (clamp(0.5 - (((abs((length(p) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((min(dot(p, m), min(dot(p, n), dot(p, o))) * h) * i), float(0), float(1))));
    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o"});
        // Image-filled ring like Circle038d0b56, but clipped to the intersection of r, s and t by
        // taking max instead of min. The undeclared flag b again comes first in the name list,
        // which is why the first integer passed is 1 rather than 0.
        Circle60e596bb = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 c, d, f, g, h, i, j;
uniform mat4 e;

attribute vec2 a;

varying vec2 u, v;

vec4 x(vec2 y, mat4 z){
    return vec4(((y.x * z[0].x) + (y.y * z[1].x)) + z[3].x, ((y.x * z[0].y) + (y.y * z[1].y)) + z[3].y, ((y.x * z[0].z) + (y.y * z[1].z)) + z[3].z, ((y.x * z[0].w) + (y.y * z[1].w)) + z[3].w);
}

void main()
{
    vec2 y = a * c;
    vec2 z = y + d;
    u = ((((f * (z / f)) - g) / h) * i) + j;
    v = y;
    gl_Position = x(z, e);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 k;
uniform float l, m, n, o, p, q;
uniform vec2 r, s, t;

uniform sampler2D w;

varying vec2 u, v;

void main()
{
    vec4 y = (b ? vec4(float(0)) : texture2D(w, u)) * k;
    vec4 z = vec4(y.xyz, y.w * (clamp(0.5 - (((abs((length(v) - l) - m) - n) * o) * p), float(0), float(1)) * clamp(0.5 - ((max(dot(v, r), max(dot(v, s), dot(v, t))) * o) * p), float(0), float(1))));
    gl_FragColor = vec4((z.xyz * z.w) * q, z.w * q);
}
".Replace("\r\n", "\n")
), 1, 1, new string[]{"b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "w"});
        // Solid-color ring clipped to the union of l, m and n, with no output factor. The name
        // list stops at n because no uniform scales the final color.
        Circle7aaa5f74 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 o;

vec4 p(vec2 q, mat4 r){
    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);
}

void main()
{
    vec2 q = a * b;
    o = q;
    gl_Position = p(q + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, i, j;
uniform vec2 l, m, n;
uniform vec3 k;

varying vec2 o;

void main()
{
    vec4 q = vec4(k, j * (clamp(0.5 - (((abs((length(o) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((min(dot(o, l), min(dot(o, m), dot(o, n))) * h) * i), float(0), float(1))));
    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n"});
        // Solid-color ring without clipping, scaled at the end by l. It matches Circle4a971b16
        // except for that extra factor, which multiplies alpha as well as color.
        Circle91c7af62 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 m;

vec4 n(vec2 o, mat4 p){
    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);
}

void main()
{
    vec2 o = a * b;
    m = o;
    gl_Position = n(o + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, i, j, l;
uniform vec3 k;

varying vec2 m;

void main()
{
    vec4 o = vec4(k, j * (clamp(0.5 - (((abs((length(m) - e) - f) - g) * h) * i), float(0), float(1)) * float(1)));
    gl_FragColor = vec4((o.xyz * o.w) * l, o.w * l);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l"});
        // Image-filled ring without half-plane clipping. The sampler is t here, read at the mapped
        // coordinate r, and both image and tint k give zero when b is true. Output color and alpha
        // are scaled by q.
        Circlebe3e2220 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 c, d, f, g, h, i, j;
uniform mat4 e;

attribute vec2 a;

varying vec2 r, s;

vec4 u(vec2 v, mat4 w){
    return vec4(((v.x * w[0].x) + (v.y * w[1].x)) + w[3].x, ((v.x * w[0].y) + (v.y * w[1].y)) + w[3].y, ((v.x * w[0].z) + (v.y * w[1].z)) + w[3].z, ((v.x * w[0].w) + (v.y * w[1].w)) + w[3].w);
}

void main()
{
    vec2 v = a * c;
    vec2 w = v + d;
    r = ((((f * (w / f)) - g) / h) * i) + j;
    s = v;
    gl_Position = u(w, e);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 k;
uniform float l, m, n, o, p, q;

uniform sampler2D t;

varying vec2 r, s;

void main()
{
    vec4 v = (b ? vec4(float(0)) : texture2D(t, r)) * k;
    vec4 w = vec4(v.xyz, v.w * (clamp(0.5 - (((abs((length(s) - l) - m) - n) * o) * p), float(0), float(1)) * float(1)));
    gl_FragColor = vec4((w.xyz * w.w) * q, w.w * q);
}
".Replace("\r\n", "\n")
), 1, 1, new string[]{"b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "t"});
        // Image-filled disc clipped to the union of p, q and r. The disc term uses only the radius
        // l and the edge scale m*n, so it has two fewer floats than the ring programs; the final
        // factor is o.
        Circlecfb305c7 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 c, d, f, g, h, i, j;
uniform mat4 e;

attribute vec2 a;

varying vec2 s, t;

vec4 v(vec2 w, mat4 x){
    return vec4(((w.x * x[0].x) + (w.y * x[1].x)) + x[3].x, ((w.x * x[0].y) + (w.y * x[1].y)) + x[3].y, ((w.x * x[0].z) + (w.y * x[1].z)) + x[3].z, ((w.x * x[0].w) + (w.y * x[1].w)) + x[3].w);
}

void main()
{
    vec2 w = a * c;
    vec2 x = w + d;
    s = ((((f * (x / f)) - g) / h) * i) + j;
    t = w;
    gl_Position = v(x, e);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 k;
uniform float l, m, n, o;
uniform vec2 p, q, r;

uniform sampler2D u;

varying vec2 s, t;

void main()
{
    vec4 w = (b ? vec4(float(0)) : texture2D(u, s)) * k;
    vec4 x = vec4(w.xyz, w.w * (clamp(0.5 - (((length(t) - l) * m) * n), float(0), float(1)) * clamp(0.5 - ((min(dot(t, p), min(dot(t, q), dot(t, r))) * m) * n), float(0), float(1))));
    gl_FragColor = vec4((x.xyz * x.w) * o, x.w * o);
}
".Replace("\r\n", "\n")
), 1, 1, new string[]{"b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "u"});
        // Image-filled disc with no clipping. Its name list has sixteen entries, ending at the
        // float o and the sampler r, because no plane vectors are read.
        Circlecfb305c9 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 c, d, f, g, h, i, j;
uniform mat4 e;

attribute vec2 a;

varying vec2 p, q;

vec4 s(vec2 t, mat4 u){
    return vec4(((t.x * u[0].x) + (t.y * u[1].x)) + u[3].x, ((t.x * u[0].y) + (t.y * u[1].y)) + u[3].y, ((t.x * u[0].z) + (t.y * u[1].z)) + u[3].z, ((t.x * u[0].w) + (t.y * u[1].w)) + u[3].w);
}

void main()
{
    vec2 t = a * c;
    vec2 u = t + d;
    p = ((((f * (u / f)) - g) / h) * i) + j;
    q = t;
    gl_Position = s(u, e);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 k;
uniform float l, m, n, o;

uniform sampler2D r;

varying vec2 p, q;

void main()
{
    vec4 t = (b ? vec4(float(0)) : texture2D(r, p)) * k;
    vec4 u = vec4(t.xyz, t.w * (clamp(0.5 - (((length(q) - l) * m) * n), float(0), float(1)) * float(1)));
    gl_FragColor = vec4((u.xyz * u.w) * o, u.w * o);
}
".Replace("\r\n", "\n")
), 1, 1, new string[]{"b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "r"});
        // Image-filled disc clipped to the intersection of p, q and r. Apart from max in place of
        // min it matches Circlecfb305c7, including uniform letters, so the two pass identical name
        // lists.
        Circlecfb305ca = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 c, d, f, g, h, i, j;
uniform mat4 e;

attribute vec2 a;

varying vec2 s, t;

vec4 v(vec2 w, mat4 x){
    return vec4(((w.x * x[0].x) + (w.y * x[1].x)) + x[3].x, ((w.x * x[0].y) + (w.y * x[1].y)) + x[3].y, ((w.x * x[0].z) + (w.y * x[1].z)) + x[3].z, ((w.x * x[0].w) + (w.y * x[1].w)) + x[3].w);
}

void main()
{
    vec2 w = a * c;
    vec2 x = w + d;
    s = ((((f * (x / f)) - g) / h) * i) + j;
    t = w;
    gl_Position = v(x, e);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 k;
uniform float l, m, n, o;
uniform vec2 p, q, r;

uniform sampler2D u;

varying vec2 s, t;

void main()
{
    vec4 w = (b ? vec4(float(0)) : texture2D(u, s)) * k;
    vec4 x = vec4(w.xyz, w.w * (clamp(0.5 - (((length(t) - l) * m) * n), float(0), float(1)) * clamp(0.5 - ((max(dot(t, p), max(dot(t, q), dot(t, r))) * m) * n), float(0), float(1))));
    gl_FragColor = vec4((x.xyz * x.w) * o, x.w * o);
}
".Replace("\r\n", "\n")
), 1, 1, new string[]{"b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "u"});
        // Solid-color disc without clipping. Here the color is the vec3 i, the alpha h and the
        // output factor j, while in Circle4a971b16 the color is k. A letter's role therefore has
        // to be read from each program's own source.
        Circled0e74ba4 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 k;

vec4 l(vec2 m, mat4 n){
    return vec4(((m.x * n[0].x) + (m.y * n[1].x)) + n[3].x, ((m.x * n[0].y) + (m.y * n[1].y)) + n[3].y, ((m.x * n[0].z) + (m.y * n[1].z)) + n[3].z, ((m.x * n[0].w) + (m.y * n[1].w)) + n[3].w);
}

void main()
{
    vec2 m = a * b;
    k = m;
    gl_Position = l(m + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, j;
uniform vec3 i;

varying vec2 k;

void main()
{
    vec4 m = vec4(i, h * (clamp(0.5 - (((length(k) - e) * f) * g), float(0), float(1)) * float(1)));
    gl_FragColor = vec4((m.xyz * m.w) * j, m.w * j);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j"});
        // Solid-color ring clipped to the intersection of l, m and n, with no output factor. It is
        // Circle7aaa5f74 with max in place of min.
        Circled802ead9 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 o;

vec4 p(vec2 q, mat4 r){
    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);
}

void main()
{
    vec2 q = a * b;
    o = q;
    gl_Position = p(q + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, i, j;
uniform vec2 l, m, n;
uniform vec3 k;

varying vec2 o;

void main()
{
    vec4 q = vec4(k, j * (clamp(0.5 - (((abs((length(o) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((max(dot(o, l), max(dot(o, m), dot(o, n))) * h) * i), float(0), float(1))));
    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n"});
        // Solid-color disc clipped to the intersection of k, l and m and scaled by j at the end.
        // At the edge radius e the disc term is 0.5, and a point on all three plane boundaries
        // also gets 0.5. The product there is 0.25 before h and j are applied.
        Circlee8f0edda = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 n;

vec4 o(vec2 p, mat4 q){
    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);
}

void main()
{
    vec2 p = a * b;
    n = p;
    gl_Position = o(p + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, j;
uniform vec2 k, l, m;
uniform vec3 i;

varying vec2 n;

void main()
{
    vec4 p = vec4(i, h * (clamp(0.5 - (((length(n) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((max(dot(n, k), max(dot(n, l), dot(n, m))) * f) * g), float(0), float(1))));
    gl_FragColor = vec4((p.xyz * p.w) * j, p.w * j);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m"});
        // Solid-color disc clipped to the union of k, l and m and scaled by j. It is identical to
        // Circlee8f0edda apart from min replacing max.
        Circlee8f0eddb = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 n;

vec4 o(vec2 p, mat4 q){
    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);
}

void main()
{
    vec2 p = a * b;
    n = p;
    gl_Position = o(p + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, j;
uniform vec2 k, l, m;
uniform vec3 i;

varying vec2 n;

void main()
{
    vec4 p = vec4(i, h * (clamp(0.5 - (((length(n) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((min(dot(n, k), min(dot(n, l), dot(n, m))) * f) * g), float(0), float(1))));
    gl_FragColor = vec4((p.xyz * p.w) * j, p.w * j);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m"});
        // Solid-color ring clipped to the intersection of m, n and o and scaled by l. It is
        // Circle4c78c62c with max in place of min.
        Circleef203ac7 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 p;

vec4 q(vec2 r, mat4 s){
    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);
}

void main()
{
    vec2 r = a * b;
    p = r;
    gl_Position = q(r + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h, i, j, l;
uniform vec2 m, n, o;
uniform vec3 k;

varying vec2 p;

void main()
{
    vec4 r = vec4(k, j * (clamp(0.5 - (((abs((length(p) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((max(dot(p, m), max(dot(p, n), dot(p, o))) * h) * i), float(0), float(1))));
    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o"});
        // The plainest circle program. It has solid color i, alpha h and a disc edge at radius e
        // with scale f*g, no clipping and no output factor, so its name list has just nine
        // entries.
        Circlef28f173b = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 j;

vec4 k(vec2 l, mat4 m){
    return vec4(((l.x * m[0].x) + (l.y * m[1].x)) + m[3].x, ((l.x * m[0].y) + (l.y * m[1].y)) + m[3].y, ((l.x * m[0].z) + (l.y * m[1].z)) + m[3].z, ((l.x * m[0].w) + (l.y * m[1].w)) + m[3].w);
}

void main()
{
    vec2 l = a * b;
    j = l;
    gl_Position = k(l + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h;
uniform vec3 i;

varying vec2 j;

void main()
{
    vec4 l = vec4(i, h * (clamp(0.5 - (((length(j) - e) * f) * g), float(0), float(1)) * float(1)));
    gl_FragColor = vec4((l.xyz * l.w) * 1.0, l.w);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i"});
        // Solid-color disc clipped to the union of j, k and l, without an output factor. The plane
        // vectors take letters after the color i, so the list ends at l.
        Circlef28f173d = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 m;

vec4 n(vec2 o, mat4 p){
    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);
}

void main()
{
    vec2 o = a * b;
    m = o;
    gl_Position = n(o + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h;
uniform vec2 j, k, l;
uniform vec3 i;

varying vec2 m;

void main()
{
    vec4 o = vec4(i, h * (clamp(0.5 - (((length(m) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((min(dot(m, j), min(dot(m, k), dot(m, l))) * f) * g), float(0), float(1))));
    gl_FragColor = vec4((o.xyz * o.w) * 1.0, o.w);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l"});
        // Same as Circlef28f173d but using max. Full coverage from the clip factor needs every
        // product with j, k and l to be at most -0.5/(f*g).
        Circlef28f173e = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform vec2 b, c;
uniform mat4 d;

attribute vec2 a;

varying vec2 m;

vec4 n(vec2 o, mat4 p){
    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);
}

void main()
{
    vec2 o = a * b;
    m = o;
    gl_Position = n(o + c, d);
}
".Replace("\r\n", "\n")
), (
@"uniform float e, f, g, h;
uniform vec2 j, k, l;
uniform vec3 i;

varying vec2 m;

void main()
{
    vec4 o = vec4(i, h * (clamp(0.5 - (((length(m) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((max(dot(m, j), max(dot(m, k), dot(m, l))) * f) * g), float(0), float(1))));
    gl_FragColor = vec4((o.xyz * o.w) * 1.0, o.w);
}
".Replace("\r\n", "\n")
), 0, 1, new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l"});
        // Ramp-filled rectangle shape. The vertex shader builds each point from a float table e of
        // length d. Each component of a picks entry int(abs(component)) and adds it with that
        // component's sign: x comes from a.x and a.y, y from a.z and a.w, then f is added. For
        // a=(3,-1,0,2) the point is (e[3]-e[1], e[2]) + f; index 0 adds nothing, since sign(0) is
        // 0. b gives a second point s the same way, and c picks the unsigned entry p. Coverage is
        // 0.5 where distance(r, s) equals p.
        Rectangle5aede5cb = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d], o;
uniform vec2 f, h, i, j, n;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float p, q;
varying vec2 r, s;

vec4 u(vec2 w, mat4 x){
    return vec4(((w.x * x[0].x) + (w.y * x[1].x)) + x[3].x, ((w.x * x[0].y) + (w.y * x[1].y)) + x[3].y, ((w.x * x[0].z) + (w.y * x[1].z)) + x[3].z, ((w.x * x[0].w) + (w.y * x[1].w)) + x[3].w);
}

float v(vec2 w, vec2 x, float y){
    vec2 z = (w * h) - i;
    float A = dot(z, x) / y;
    return (A - j.x) / j.y;
}

void main()
{
    vec2 w = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    p = e[int(c)];
    q = v(w / h, n, o);
    r = w;
    s = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = u(w, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float k, l, m;

uniform sampler2D t;

varying float p, q;
varying vec2 r, s;

void main()
{
    vec4 w = texture2D(t, vec2(q, 0.5));
    vec4 x = vec4(w.xyz, w.w * clamp(0.5 - (((distance(r, s) - p) * k) * l), float(0), float(1)));
    gl_FragColor = vec4((x.xyz * x.w) * m, x.w * m);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "t"});
        // Same as Rectangle5aede5cb except that the clamped coverage x is reshaped by
        // x*x*x*(x*(6x-15)+10). This keeps 0, 0.5 and 1 fixed but flattens both ends: 0.25 maps to
        // about 0.104 and 0.75 to about 0.896, so the edge ramp is steeper in its middle.
        Rectangle5aede5cc = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d], o;
uniform vec2 f, h, i, j, n;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float p, q;
varying vec2 r, s;

vec4 u(vec2 w, mat4 x){
    return vec4(((w.x * x[0].x) + (w.y * x[1].x)) + x[3].x, ((w.x * x[0].y) + (w.y * x[1].y)) + x[3].y, ((w.x * x[0].z) + (w.y * x[1].z)) + x[3].z, ((w.x * x[0].w) + (w.y * x[1].w)) + x[3].w);
}

float v(vec2 w, vec2 x, float y){
    vec2 z = (w * h) - i;
    float A = dot(z, x) / y;
    return (A - j.x) / j.y;
}

void main()
{
    vec2 w = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    p = e[int(c)];
    q = v(w / h, n, o);
    r = w;
    s = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = u(w, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float k, l, m;

uniform sampler2D t;

varying float p, q;
varying vec2 r, s;

void main()
{
    vec4 w = texture2D(t, vec2(q, 0.5));
    float x = clamp(0.5 - (((distance(r, s) - p) * k) * l), float(0), float(1));
    vec4 y = vec4(w.xyz, w.w * (((x * x) * x) * ((x * ((x * float(6)) - float(15))) + float(10))));
    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "t"});
        // Solid-color rectangle shape with a linear edge: color k, alpha j, and coverage clamp(0.5
        // - (distance(m, n) - l) * h * i). With l=8 and h*i=1, a fragment 7 units from n gets 1,
        // one at 8 gets 0.5 and one at 9 gets 0. No sampler, gradient or output factor is used.
        Rectangle6bc1d5d3 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d];
uniform vec2 f;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float l;
varying vec2 m, n;

vec4 o(vec2 p, mat4 q){
    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);
}

void main()
{
    vec2 p = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    l = e[int(c)];
    m = p;
    n = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = o(p, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j;
uniform vec3 k;

varying float l;
varying vec2 m, n;

void main()
{
    vec4 p = vec4(k, j * clamp(0.5 - (((distance(m, n) - l) * h) * i), float(0), float(1)));
    gl_FragColor = vec4((p.xyz * p.w) * 1.0, p.w);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k"});
        // Solid-color rectangle shape with the quintic edge. Its inputs and name list match
        // Rectangle6bc1d5d3, so only the fragment falloff differs, and a linear coverage of 0.5
        // stays 0.5 after reshaping.
        Rectangle6bc1d5d4 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d];
uniform vec2 f;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float l;
varying vec2 m, n;

vec4 o(vec2 p, mat4 q){
    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);
}

void main()
{
    vec2 p = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    l = e[int(c)];
    m = p;
    n = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = o(p, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j;
uniform vec3 k;

varying float l;
varying vec2 m, n;

void main()
{
    float p = clamp(0.5 - (((distance(m, n) - l) * h) * i), float(0), float(1));
    vec4 q = vec4(k, j * (((p * p) * p) * ((p * ((p * float(6)) - float(15))) + float(10))));
    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k"});
        // Image-filled rectangle shape with a linear edge. Two undeclared names lead the list: d
        // sizes the table f, and e is the condition that swaps the image for vec4(0), which is why
        // the first integer is 2. For nonzero i the texture coordinate s is ((x - j) / k) * l + m.
        // The image is tinted by n and the result scaled by q.
        Rectangle7c95c5e3 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float f[d];
uniform vec2 g, i, j, k, l, m;
uniform mat4 h;

attribute vec4 a, b;
attribute float c;

varying float r;
varying vec2 s, t, u;

vec4 w(vec2 x, mat4 y){
    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);
}

void main()
{
    vec2 x = vec2((sign(a.x) * f[int(abs(a.x))]) + (sign(a.y) * f[int(abs(a.y))]), (sign(a.z) * f[int(abs(a.z))]) + (sign(a.w) * f[int(abs(a.w))])) + g;
    r = f[int(c)];
    s = ((((i * (x / i)) - j) / k) * l) + m;
    t = x;
    u = vec2((sign(b.x) * f[int(abs(b.x))]) + (sign(b.y) * f[int(abs(b.y))]), (sign(b.z) * f[int(abs(b.z))]) + (sign(b.w) * f[int(abs(b.w))])) + g;
    gl_Position = w(x, h);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 n;
uniform float o, p, q;

uniform sampler2D v;

varying float r;
varying vec2 s, t, u;

void main()
{
    vec4 x = (e ? vec4(float(0)) : texture2D(v, s)) * n;
    vec4 y = vec4(x.xyz, x.w * clamp(0.5 - (((distance(t, u) - r) * o) * p), float(0), float(1)));
    gl_FragColor = vec4((y.xyz * y.w) * q, y.w * q);
}
".Replace("\r\n", "\n")
), 2, 3, new string[]{"d", "e", "a", "b", "c", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "v"});
        // Image-filled rectangle shape with a quintic edge. It matches Rectangle7c95c5e3 in inputs
        // and name list and differs only in reshaping the clamped coverage y before it multiplies
        // the alpha.
        Rectangle7c95c5e4 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float f[d];
uniform vec2 g, i, j, k, l, m;
uniform mat4 h;

attribute vec4 a, b;
attribute float c;

varying float r;
varying vec2 s, t, u;

vec4 w(vec2 x, mat4 y){
    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);
}

void main()
{
    vec2 x = vec2((sign(a.x) * f[int(abs(a.x))]) + (sign(a.y) * f[int(abs(a.y))]), (sign(a.z) * f[int(abs(a.z))]) + (sign(a.w) * f[int(abs(a.w))])) + g;
    r = f[int(c)];
    s = ((((i * (x / i)) - j) / k) * l) + m;
    t = x;
    u = vec2((sign(b.x) * f[int(abs(b.x))]) + (sign(b.y) * f[int(abs(b.y))]), (sign(b.z) * f[int(abs(b.z))]) + (sign(b.w) * f[int(abs(b.w))])) + g;
    gl_Position = w(x, h);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 n;
uniform float o, p, q;

uniform sampler2D v;

varying float r;
varying vec2 s, t, u;

void main()
{
    vec4 x = (e ? vec4(float(0)) : texture2D(v, s)) * n;
    float y = clamp(0.5 - (((distance(t, u) - r) * o) * p), float(0), float(1));
    vec4 z = vec4(x.xyz, x.w * (((y * y) * y) * ((y * ((y * float(6)) - float(15))) + float(10))));
    gl_FragColor = vec4((z.xyz * z.w) * q, z.w * q);
}
".Replace("\r\n", "\n")
), 2, 3, new string[]{"d", "e", "a", "b", "c", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "v"});
        // Solid-color banded shape. The band test abs((distance(o, p) - n) - h) - i is at or below
        // zero when the distance lies within i of n + h. With n=10, h=1, i=2 and j*k=1 the band
        // spans 9 to 13, and coverage is 1 from 9.5 to 12.5. Color is m, alpha l, and there is no
        // output factor.
        Rectangle7fa93ce4 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d];
uniform vec2 f;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float n;
varying vec2 o, p;

vec4 q(vec2 r, mat4 s){
    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);
}

void main()
{
    vec2 r = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    n = e[int(c)];
    o = r;
    p = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = q(r, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k, l;
uniform vec3 m;

varying float n;
varying vec2 o, p;

void main()
{
    vec4 r = vec4(m, l * clamp(0.5 - (((abs((distance(o, p) - n) - h) - i) * j) * k), float(0), float(1)));
    gl_FragColor = vec4((r.xyz * r.w) * 1.0, r.w);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l", "m"});
        // Solid-color filled shape with a linear edge, like Rectangle6bc1d5d3 with color k and
        // alpha j as there. It adds a final factor l applied to both the premultiplied color and
        // the alpha.
        Rectangle8d69b5eb = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d];
uniform vec2 f;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float m;
varying vec2 n, o;

vec4 p(vec2 q, mat4 r){
    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);
}

void main()
{
    vec2 q = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    m = e[int(c)];
    n = q;
    o = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = p(q, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, l;
uniform vec3 k;

varying float m;
varying vec2 n, o;

void main()
{
    vec4 q = vec4(k, j * clamp(0.5 - (((distance(n, o) - m) * h) * i), float(0), float(1)));
    gl_FragColor = vec4((q.xyz * q.w) * l, q.w * l);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l"});
        // Quintic-edge version of Rectangle8d69b5eb with the same inputs. The reshaped coverage q
        // is multiplied by alpha j, then color and alpha are scaled by l.
        Rectangle8d69b5ec = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d];
uniform vec2 f;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float m;
varying vec2 n, o;

vec4 p(vec2 q, mat4 r){
    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);
}

void main()
{
    vec2 q = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    m = e[int(c)];
    n = q;
    o = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = p(q, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, l;
uniform vec3 k;

varying float m;
varying vec2 n, o;

void main()
{
    float q = clamp(0.5 - (((distance(n, o) - m) * h) * i), float(0), float(1));
    vec4 r = vec4(k, j * (((q * q) * q) * ((q * ((q * float(6)) - float(15))) + float(10))));
    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l"});
        // Solid-color banded shape with a quintic edge and no output factor. It has the same
        // inputs and name list as Rectangle7fa93ce4 and differs only in reshaping the clamped band
        // coverage r.
        Rectanglea858f3bc = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d];
uniform vec2 f;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float n;
varying vec2 o, p;

vec4 q(vec2 r, mat4 s){
    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);
}

void main()
{
    vec2 r = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    n = e[int(c)];
    o = r;
    p = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = q(r, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k, l;
uniform vec3 m;

varying float n;
varying vec2 o, p;

void main()
{
    float r = clamp(0.5 - (((abs((distance(o, p) - n) - h) - i) * j) * k), float(0), float(1));
    vec4 s = vec4(m, l * (((r * r) * r) * ((r * ((r * float(6)) - float(15))) + float(10))));
    gl_FragColor = vec4((s.xyz * s.w) * 1.0, s.w);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l", "m"});
        // Image-filled banded shape with a quintic edge: band offset o and half-width p around the
        // table value t, edge scale q*r, and final factor s. The table size d and the flag e lead
        // the name list, giving twenty names in all.
        Rectanglea858f4fc = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float f[d];
uniform vec2 g, i, j, k, l, m;
uniform mat4 h;

attribute vec4 a, b;
attribute float c;

varying float t;
varying vec2 u, v, w;

vec4 y(vec2 z, mat4 A){
    return vec4(((z.x * A[0].x) + (z.y * A[1].x)) + A[3].x, ((z.x * A[0].y) + (z.y * A[1].y)) + A[3].y, ((z.x * A[0].z) + (z.y * A[1].z)) + A[3].z, ((z.x * A[0].w) + (z.y * A[1].w)) + A[3].w);
}

void main()
{
    vec2 z = vec2((sign(a.x) * f[int(abs(a.x))]) + (sign(a.y) * f[int(abs(a.y))]), (sign(a.z) * f[int(abs(a.z))]) + (sign(a.w) * f[int(abs(a.w))])) + g;
    t = f[int(c)];
    u = ((((i * (z / i)) - j) / k) * l) + m;
    v = z;
    w = vec2((sign(b.x) * f[int(abs(b.x))]) + (sign(b.y) * f[int(abs(b.y))]), (sign(b.z) * f[int(abs(b.z))]) + (sign(b.w) * f[int(abs(b.w))])) + g;
    gl_Position = y(z, h);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 n;
uniform float o, p, q, r, s;

uniform sampler2D x;

varying float t;
varying vec2 u, v, w;

void main()
{
    vec4 z = (e ? vec4(float(0)) : texture2D(x, u)) * n;
    float A = clamp(0.5 - (((abs((distance(v, w) - t) - o) - p) * q) * r), float(0), float(1));
    vec4 B = vec4(z.xyz, z.w * (((A * A) * A) * ((A * ((A * float(6)) - float(15))) + float(10))));
    gl_FragColor = vec4((B.xyz * B.w) * s, B.w * s);
}
".Replace("\r\n", "\n")
), 2, 3, new string[]{"d", "e", "a", "b", "c", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "x"});
        // Image-filled banded shape with a linear edge, otherwise the same as Rectanglea858f4fc,
        // name list included. When e is true the zero fill makes every output zero regardless of
        // the band coverage.
        Rectanglea858f503 = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float f[d];
uniform vec2 g, i, j, k, l, m;
uniform mat4 h;

attribute vec4 a, b;
attribute float c;

varying float t;
varying vec2 u, v, w;

vec4 y(vec2 z, mat4 A){
    return vec4(((z.x * A[0].x) + (z.y * A[1].x)) + A[3].x, ((z.x * A[0].y) + (z.y * A[1].y)) + A[3].y, ((z.x * A[0].z) + (z.y * A[1].z)) + A[3].z, ((z.x * A[0].w) + (z.y * A[1].w)) + A[3].w);
}

void main()
{
    vec2 z = vec2((sign(a.x) * f[int(abs(a.x))]) + (sign(a.y) * f[int(abs(a.y))]), (sign(a.z) * f[int(abs(a.z))]) + (sign(a.w) * f[int(abs(a.w))])) + g;
    t = f[int(c)];
    u = ((((i * (z / i)) - j) / k) * l) + m;
    v = z;
    w = vec2((sign(b.x) * f[int(abs(b.x))]) + (sign(b.y) * f[int(abs(b.y))]), (sign(b.z) * f[int(abs(b.z))]) + (sign(b.w) * f[int(abs(b.w))])) + g;
    gl_Position = y(z, h);
}
".Replace("\r\n", "\n")
), (
@"uniform vec4 n;
uniform float o, p, q, r, s;

uniform sampler2D x;

varying float t;
varying vec2 u, v, w;

void main()
{
    vec4 z = (e ? vec4(float(0)) : texture2D(x, u)) * n;
    vec4 A = vec4(z.xyz, z.w * clamp(0.5 - (((abs((distance(v, w) - t) - o) - p) * q) * r), float(0), float(1)));
    gl_FragColor = vec4((A.xyz * A.w) * s, A.w * s);
}
".Replace("\r\n", "\n")
), 2, 3, new string[]{"d", "e", "a", "b", "c", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "x"});
        // Solid-color banded shape with a quintic edge and a final factor n. Compared with
        // Rectanglea858f3bc it adds n to the fragment uniforms and to the end of the name list.
        Rectanglea858f53c = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d];
uniform vec2 f;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float o;
varying vec2 p, q;

vec4 r(vec2 s, mat4 t){
    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);
}

void main()
{
    vec2 s = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    o = e[int(c)];
    p = s;
    q = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = r(s, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k, l, n;
uniform vec3 m;

varying float o;
varying vec2 p, q;

void main()
{
    float s = clamp(0.5 - (((abs((distance(p, q) - o) - h) - i) * j) * k), float(0), float(1));
    vec4 t = vec4(m, l * (((s * s) * s) * ((s * ((s * float(6)) - float(15))) + float(10))));
    gl_FragColor = vec4((t.xyz * t.w) * n, t.w * n);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n"});
        // Linear-edge twin of Rectanglea858f53c, with the same name list. The clamped band
        // coverage multiplies alpha l directly before the final factor n.
        Rectanglea858f53f = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d];
uniform vec2 f;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float o;
varying vec2 p, q;

vec4 r(vec2 s, mat4 t){
    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);
}

void main()
{
    vec2 s = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    o = e[int(c)];
    p = s;
    q = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = r(s, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float h, i, j, k, l, n;
uniform vec3 m;

varying float o;
varying vec2 p, q;

void main()
{
    vec4 s = vec4(m, l * clamp(0.5 - (((abs((distance(p, q) - o) - h) - i) * j) * k), float(0), float(1)));
    gl_FragColor = vec4((s.xyz * s.w) * n, s.w * n);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n"});
        // Ramp-filled banded shape with a linear edge, combining the table-based vertex stage with
        // gradient helper x. Like helper v in Rectangle5aede5cb, x uses h, i and j, and reads
        // direction p and divisor q. It receives y / h and multiplies by h again, so for nonzero h
        // it projects y - i. Band offset k, half-width l, edge scale m*n and final factor o belong
        // to the fragment stage.
        Rectanglea858f57b = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d], q;
uniform vec2 f, h, i, j, p;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float r, s;
varying vec2 t, u;

vec4 w(vec2 y, mat4 z){
    return vec4(((y.x * z[0].x) + (y.y * z[1].x)) + z[3].x, ((y.x * z[0].y) + (y.y * z[1].y)) + z[3].y, ((y.x * z[0].z) + (y.y * z[1].z)) + z[3].z, ((y.x * z[0].w) + (y.y * z[1].w)) + z[3].w);
}

float x(vec2 y, vec2 z, float A){
    vec2 B = (y * h) - i;
    float C = dot(B, z) / A;
    return (C - j.x) / j.y;
}

void main()
{
    vec2 y = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    r = e[int(c)];
    s = x(y / h, p, q);
    t = y;
    u = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = w(y, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float k, l, m, n, o;

uniform sampler2D v;

varying float r, s;
varying vec2 t, u;

void main()
{
    vec4 y = texture2D(v, vec2(s, 0.5));
    vec4 z = vec4(y.xyz, y.w * clamp(0.5 - (((abs((distance(t, u) - r) - k) - l) * m) * n), float(0), float(1)));
    gl_FragColor = vec4((z.xyz * z.w) * o, z.w * o);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "v"});
        // Quintic-edge version of Rectanglea858f57b with identical inputs. A clamped band coverage
        // of 0.1 becomes about 0.0086 before it multiplies the ramp alpha, so the faint outer part
        // of the edge fades faster than with the linear ramp.
        Rectanglea858f57c = global::Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create((
@"uniform float e[d], q;
uniform vec2 f, h, i, j, p;
uniform mat4 g;

attribute vec4 a, b;
attribute float c;

varying float r, s;
varying vec2 t, u;

vec4 w(vec2 y, mat4 z){
    return vec4(((y.x * z[0].x) + (y.y * z[1].x)) + z[3].x, ((y.x * z[0].y) + (y.y * z[1].y)) + z[3].y, ((y.x * z[0].z) + (y.y * z[1].z)) + z[3].z, ((y.x * z[0].w) + (y.y * z[1].w)) + z[3].w);
}

float x(vec2 y, vec2 z, float A){
    vec2 B = (y * h) - i;
    float C = dot(B, z) / A;
    return (C - j.x) / j.y;
}

void main()
{
    vec2 y = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;
    r = e[int(c)];
    s = x(y / h, p, q);
    t = y;
    u = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;
    gl_Position = w(y, g);
}
".Replace("\r\n", "\n")
), (
@"uniform float k, l, m, n, o;

uniform sampler2D v;

varying float r, s;
varying vec2 t, u;

void main()
{
    vec4 y = texture2D(v, vec2(s, 0.5));
    float z = clamp(0.5 - (((abs((distance(t, u) - r) - k) - l) * m) * n), float(0), float(1));
    vec4 A = vec4(y.xyz, y.w * (((z * z) * z) * ((z * ((z * float(6)) - float(15))) + float(10))));
    gl_FragColor = vec4((A.xyz * A.w) * o, A.w * o);
}
".Replace("\r\n", "\n")
), 1, 3, new string[]{"d", "a", "b", "c", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "v"});
    }
}
