// Stand-in for the native renderer library (VRaySDKLibrary): colour maths. Black-body colours from
// Planck's law integrated against the CIE 1931 colour matching functions (the multi-lobe Gaussian
// fit of Wyman, Sloan and Shirley, 2013), the inverse search for the closest temperature, and the
// standard XYZ / sRGB (D65) / ACEScg (AP1, D60, Bradford-adapted) matrices. Not the real library.
#include "media.h"
#include <algorithm>
#include <cmath>

namespace {

enum { CS_CIE = 0, CS_SRGB = 1, CS_ACESCG = 2 };

typedef double M3[3][3];

void mul(const M3 a, const M3 b, M3 out)
{
	M3 t;
	for (int i = 0; i < 3; ++i)
		for (int j = 0; j < 3; ++j) t[i][j] = a[i][0] * b[0][j] + a[i][1] * b[1][j] + a[i][2] * b[2][j];
	memcpy(out, t, sizeof t);
}

void inverse(const M3 m, M3 out)
{
	double det = m[0][0] * (m[1][1] * m[2][2] - m[1][2] * m[2][1]) - m[0][1] * (m[1][0] * m[2][2] - m[1][2] * m[2][0]) +
		m[0][2] * (m[1][0] * m[2][1] - m[1][1] * m[2][0]);
	M3 t;
	for (int i = 0; i < 3; ++i)
		for (int j = 0; j < 3; ++j) {
			int a = (j + 1) % 3, b = (j + 2) % 3, c = (i + 1) % 3, d = (i + 2) % 3;
			t[i][j] = (m[a][c] * m[b][d] - m[a][d] * m[b][c]) / det;
		}
	memcpy(out, t, sizeof t);
}

const M3 kSRGBtoXYZ = {{0.4124564, 0.3575761, 0.1804375}, {0.2126729, 0.7151522, 0.0721750}, {0.0193339, 0.1191920, 0.9503041}};
const M3 kAP1toXYZ = {{0.6624541811, 0.1340042065, 0.1561876870}, {0.2722287168, 0.6740817658, 0.0536895174}, {-0.0055746495, 0.0040607335, 1.0103391003}};
const M3 kBradford = {{0.8951, 0.2664, -0.1614}, {-0.7502, 1.7135, 0.0367}, {0.0389, -0.0685, 1.0296}};
const double kD65[3] = {0.95047, 1.0, 1.08883};
const double kD60[3] = {0.95265, 1.0, 1.00883}; // the ACES white

// Bradford adaptation from white src to white dst.
void adapt(const double* src, const double* dst, M3 out)
{
	M3 inv, scale = {{0, 0, 0}, {0, 0, 0}, {0, 0, 0}};
	double s[3], d[3];
	for (int i = 0; i < 3; ++i) {
		s[i] = kBradford[i][0] * src[0] + kBradford[i][1] * src[1] + kBradford[i][2] * src[2];
		d[i] = kBradford[i][0] * dst[0] + kBradford[i][1] * dst[1] + kBradford[i][2] * dst[2];
		scale[i][i] = d[i] / s[i];
	}
	inverse(kBradford, inv);
	mul(scale, kBradford, out);
	mul(inv, out, out);
}

// Matrix from a space into XYZ (with the D65 white of sRGB as the XYZ reference white).
bool toXYZ(int cs, M3 out)
{
	static const M3 identity = {{1, 0, 0}, {0, 1, 0}, {0, 0, 1}};
	switch (cs) {
	case CS_CIE: memcpy(out, identity, sizeof(M3)); return true;
	case CS_SRGB: memcpy(out, kSRGBtoXYZ, sizeof(M3)); return true;
	case CS_ACESCG: {
		M3 a;
		adapt(kD60, kD65, a);
		mul(a, kAP1toXYZ, out);
		return true;
	}
	default: return false;
	}
}

bool rgbToRgb(int src, int dst, M3 out)
{
	M3 a, b;
	if (!toXYZ(src, a) || !toXYZ(dst, b)) return false;
	inverse(b, b);
	mul(b, a, out);
	return true;
}

double lobe(double l, double mu, double s1, double s2)
{
	double t = (l - mu) / (l < mu ? s1 : s2);
	return exp(-0.5 * t * t);
}

// Black-body emission integrated against the colour matching functions, as XYZ.
void blackBodyXYZ(double T, double xyz[3])
{
	const double h = 6.62607015e-34, c = 2.99792458e8, k = 1.380649e-23;
	xyz[0] = xyz[1] = xyz[2] = 0;
	for (double l = 380; l <= 780; l += 1) {
		double lm = l * 1e-9;
		double B = 2 * h * c * c / (pow(lm, 5) * (exp(h * c / (lm * k * T)) - 1));
		double x = 1.056 * lobe(l, 599.8, 37.9, 31.0) + 0.362 * lobe(l, 442.0, 16.0, 26.7) - 0.065 * lobe(l, 501.1, 20.4, 26.2);
		double y = 0.821 * lobe(l, 568.8, 46.9, 40.5) + 0.286 * lobe(l, 530.9, 16.3, 31.1);
		double z = 1.217 * lobe(l, 437.0, 11.8, 36.0) + 0.681 * lobe(l, 459.0, 26.0, 13.8);
		xyz[0] += B * x; xyz[1] += B * y; xyz[2] += B * z;
	}
}

// The colour of temperature T in space cs, scaled to a largest component of 1, negatives clipped.
bool blackBody(double T, int cs, float out[3])
{
	M3 fromXYZ;
	if (!toXYZ(cs, fromXYZ) || !(T > 0)) return false;
	inverse(fromXYZ, fromXYZ);
	double xyz[3], rgb[3];
	blackBodyXYZ(T, xyz);
	double mx = 0;
	for (int i = 0; i < 3; ++i) {
		rgb[i] = std::max(0.0, fromXYZ[i][0] * xyz[0] + fromXYZ[i][1] * xyz[1] + fromXYZ[i][2] * xyz[2]);
		mx = std::max(mx, rgb[i]);
	}
	for (int i = 0; i < 3; ++i) out[i] = (float)(mx > 0 ? rgb[i] / mx : 0);
	return true;
}

void chromaticity(const double xyz[3], double& x, double& y)
{
	double s = xyz[0] + xyz[1] + xyz[2];
	x = s > 0 ? xyz[0] / s : 1.0 / 3;
	y = s > 0 ? xyz[1] / s : 1.0 / 3;
}

} // namespace

MEDIA_EXPORT int VRay_getBlackBodyColorRGB(float* out, float temperature, int cs)
{
	if (!out) return 0;
	return blackBody(temperature, cs, out) ? 1 : 0;
}

// Searches 1000..40000 K (in mireds, coarse then fine) for the black body whose chromaticity is
// nearest the colour's; the black-body colour found is scaled to the colour's largest component.
MEDIA_EXPORT float VRay_getBlackBodyClosestTemperature(const float* in, float* outColor, int cs)
{
	M3 m;
	if (!in || !toXYZ(cs, m)) return 0;
	double xyz[3], x0, y0;
	for (int i = 0; i < 3; ++i) xyz[i] = m[i][0] * in[0] + m[i][1] * in[1] + m[i][2] * in[2];
	chromaticity(xyz, x0, y0);
	auto dist = [&](double T) {
		double b[3], x, y;
		blackBodyXYZ(T, b);
		chromaticity(b, x, y);
		return (x - x0) * (x - x0) + (y - y0) * (y - y0);
	};
	const double lo = 1e6 / 40000, hi = 1e6 / 1000;
	double best = lo, bestD = 1e30;
	for (int k = 0; k <= 200; ++k) {
		double mired = lo + (hi - lo) * k / 200;
		double d = dist(1e6 / mired);
		if (d < bestD) { bestD = d; best = mired; }
	}
	double step = (hi - lo) / 200;
	for (int it = 0; it < 40; ++it) {
		step *= 0.5;
		for (double cand : {best - step, best + step}) {
			if (cand < lo || cand > hi) continue;
			double d = dist(1e6 / cand);
			if (d < bestD) { bestD = d; best = cand; }
		}
	}
	float T = (float)(1e6 / best);
	if (outColor) {
		float c[3];
		blackBody(T, cs, c);
		float mx = std::max(in[0], std::max(in[1], in[2]));
		for (int i = 0; i < 3; ++i) outColor[i] = c[i] * mx;
	}
	return T;
}

// The 3x3 matrix taking colours of space src to space dst, column-major (identity when equal).
MEDIA_EXPORT int VRay_getRGBtoRGBMatrix(int src, int dst, float* out)
{
	M3 m;
	if (!out || !rgbToRgb(src, dst, m)) return 0;
	for (int col = 0; col < 3; ++col)
		for (int row = 0; row < 3; ++row) out[col * 3 + row] = (float)(src == dst ? (row == col) : m[row][col]);
	return 1;
}
