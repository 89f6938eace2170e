public static class FuseDrawing_bundle
{
	public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram LinearGradientDrawable479fd075;
	static FuseDrawing_bundle()
	{
		LinearGradientDrawable479fd075 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"attribute vec2 a;

varying vec2 g;

void main()
{
    g = a;
    gl_Position = vec4((a.x * float(2)) - float(1), (-a.y * float(2)) + float(1), float(0), float(1));
}
", @"uniform float d[b], e;
uniform vec4 f[c];

varying vec2 g;

vec4 h(vec2 i){
    float j = d[0] + (e * i.x);
    vec4 k = f[0];

    for (int l = 0; l < (b - 1); l++)
    {
        float m = d[l];
        float n = d[l + 1];
        vec4 o = f[l + 1];
        k = mix(k, o, smoothstep(m, n, j));
    }

    return k;
}

void main()
{
    gl_FragColor = h(g);
}
", 2, 1, new string[]{"b","c","a","d","e","f"});
	}
}
