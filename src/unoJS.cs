/*
 * Compiles six GLProgram objects from inline GLSL vertex and fragment source in static
 * constructors, so each class builds its programs on first access and exposes them as readonly
 * fields. All vertex stages apply the uniform matrix to the 2D position as (a, 0, 1). In each
 * program the trailing string array lists identifiers used in its shaders.
 */
using Uno.Runtime.Implementation.ShaderBackends.OpenGL;
public static class UnoCore_bundle
{

    public static readonly GLProgram SdfFontShaderc4d110ba;
    public static readonly GLProgram SpriteFontShader901b6a86;
    static UnoCore_bundle()
    {

        // The fragment stage turns the sampled red channel into coverage with smoothstep(e, f, x).
        // It discards fragments below 0.15. For example, with e=0.4 and f=0.6, a sample of 0.42
        // gives 0.028 and is dropped, while 0.5 gives 0.5 alpha on the vertex color.
        SdfFontShaderc4d110ba = GLProgram.Create(
            @"uniform mat4 d;

attribute vec2 a, b;
attribute vec4 c;

varying vec2 g;
varying vec4 h;

void main()
{
    g = b;
    h = c;
    gl_Position = d * vec4(a, float(0), float(1));
}
"
            ,
            @"uniform float e, f;

uniform sampler2D i;

varying vec2 g;
varying vec4 h;

void main()
{
    float j = smoothstep(e, f, texture2D(i, g).x);
    if (j < 0.15) discard;
    gl_FragColor = h * vec4(float(1), float(1), float(1), j);
}
"
            ,
            0,
            3,
            new string[] { "a", "b", "c", "d", "e", "f", "i" });
        // Here the sampled red channel is used directly as alpha on the vertex color, with no edge
        // threshold.
        SpriteFontShader901b6a86 = GLProgram.Create(
            @"uniform mat4 d;

attribute vec2 a, c;
attribute vec4 b;

varying vec2 e;
varying vec4 f;

void main()
{
    e = c;
    f = b;
    gl_Position = d * vec4(a, float(0), float(1));
}
"
            ,
            @"uniform sampler2D g;

varying vec2 e;
varying vec4 f;

void main()
{
    gl_FragColor = f * vec4(float(1), float(1), float(1), texture2D(g, e).x);
}
"
            ,
            0,
            3,
            new string[] { "a", "b", "c", "d", "g" });

    }
}
public static class FuseControls_bundle
{

    public static readonly GLProgram SolidRectangle2f148815;
    public static readonly GLProgram SolidRectangle7463714b;
    public static readonly GLProgram SolidRectangled1bbfcb0;
    public static readonly GLProgram Viewportd3ce851b;
    static FuseControls_bundle()
    {

        // The UV is ((d*a - e)/f)*g + h, since the constant false picks unflipped a. For example,
        // a=(1,1), d=(2,2), e=0, f=(2,2), g=(1,1) and h=0 give (1,1). The fragment stage
        // premultiplies alpha, then scales by j and k.
        SolidRectangle2f148815 = GLProgram.Create(
            @"uniform mat4 l, c;
uniform vec2 d, e, f, g, h;

attribute vec2 a;

varying vec2 m;

void main()
{
    m = ((((d * (false ? vec2(a.x, float(1) - a.y) : a)) - e) / f) * g) + h;
    gl_Position = c * (l * vec4(vec3(a, float(0)), 1.));
}
"
            ,
            @"uniform vec4 i;
uniform float j, k;

uniform sampler2D n;

varying vec2 m;

void main()
{
    vec4 o = (b ? vec4(float(0)) : texture2D(n, m)) * i;
    gl_FragColor = vec4((o.xyz * o.w) * j, o.w * j) * k;
}
"
            ,
            1,
            1,
            new string[] { "b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "n" });
        // Projects the scaled position onto direction i and divides by j. It then remaps the
        // result with offset e.x and scale e.y, and samples row 0.5 of texture l.
        SolidRectangle7463714b = GLProgram.Create(
            @"uniform mat4 h, b;
uniform vec2 c, d, e, i;
uniform float j;

attribute vec2 a;

varying float k;

float m(vec2 n, vec2 o, float p){
    vec2 q = (n * c) - d;
    float r = dot(q, o) / p;
    return (r - e.x) / e.y;
}

void main()
{
    k = m(false ? vec2(a.x, float(1) - a.y) : a, i, j);
    gl_Position = b * (h * vec4(vec3(a, float(0)), 1.));
}
"
            ,
            @"uniform float f, g;

uniform sampler2D l;

varying float k;

void main()
{
    vec4 n = texture2D(l, vec2(k, 0.5));
    gl_FragColor = vec4((n.xyz * n.w) * f, n.w * f) * g;
}
"
            ,
            0,
            1,
            new string[] { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "l" });
        // Fills every fragment with the single color c.
        SolidRectangled1bbfcb0 = GLProgram.Create(
            @"uniform mat4 d, b;

attribute vec2 a;

void main()
{
    gl_Position = b * (d * vec4(vec3(a, float(0)), 1.));
}
"
            ,
            @"uniform vec4 c;

void main()
{
    gl_FragColor = c;
}
"
            ,
            0,
            1,
            new string[] { "a", "b", "c", "d" });
        // The constant true always flips V to 1 - a.y before the texture is sampled.
        Viewportd3ce851b = GLProgram.Create(
            @"uniform mat4 c, b;

attribute vec2 a;

varying vec2 d;

void main()
{
    d = true ? vec2(a.x, float(1) - a.y) : a;
    gl_Position = b * (c * vec4(vec3(a, float(0)), 1.));
}
"
            ,
            @"uniform sampler2D e;

varying vec2 d;

void main()
{
    gl_FragColor = texture2D(e, d);
}
"
            ,
            0,
            1,
            new string[] { "a", "b", "c", "e" });

    }
}
