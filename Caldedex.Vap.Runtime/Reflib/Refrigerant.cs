using System;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Reflib
{
    /// <summary>
    /// Saturation properties of one refrigerant from its coefficients; t in °C, p in bar absolute,
    /// τ = 1 − T/Tc. Liquid values belong to the bubble line, vapour values to the dew line.
    /// Enthalpy and entropy use the IIR reference (h' = 200 kJ/kg, s' = 1 kJ/(kg K) at 0 °C).
    /// </summary>
    internal sealed class Refrigerant
    {
        internal const double T0 = 273.15;

        private readonly double[] _dew, _bubble, _liquidDensity, _vapourDensity, _liquidEnthalpy;
        private readonly double _rhoCrit, _latentR, _latentN;

        public Refrigerant(RefrigerantProperty row)
        {
            TMin = row.TMin;
            TCrit = row.TCrit;
            PCrit = row.PCrit;
            VapourCp = row.VapourCp;
            _rhoCrit = row.RhoCrit;
            _dew = row.Dew;
            _bubble = row.Bubble;
            _liquidDensity = row.LiquidDensity;
            _vapourDensity = row.VapourDensity;
            _liquidEnthalpy = row.LiquidEnthalpy;
            _latentR = row.LatentR;
            _latentN = row.LatentN;
        }

        public double TMin { get; }
        public double TCrit { get; }
        public double PCrit { get; }
        public double VapourCp { get; }

        /// <summary>
        /// Wagner equation: ln(p/pc) = Tc/T·(a1·τ + a2·τ^1.5 + a3·τ^2.5 + a4·τ^5).
        /// </summary>
        public double Pressure(double t, bool dew)
        {
            var a = dew ? _dew : _bubble;
            var x = tau(t);
            var sqrt = Math.Sqrt(x);
            return PCrit * Math.Exp((a[0] * x + a[1] * x * sqrt + a[2] * x * x * sqrt + a[3] * Math.Pow(x, 5)) / (1 - x));
        }

        /// <summary>
        /// ρ' = ρc·(1 + d1·τ^(1/3) + d2·τ^(2/3) + d3·τ).
        /// </summary>
        public double LiquidDensity(double t)
        {
            var d = _liquidDensity;
            var x = tau(t);
            var cbrt = Math.Pow(x, 1.0 / 3);
            return _rhoCrit * (1 + d[0] * cbrt + d[1] * cbrt * cbrt + d[2] * x);
        }

        /// <summary>
        /// ln(ρ''/ρc) = d1·τ^(1/3) + d2·τ + d3·τ³.
        /// </summary>
        public double VapourDensity(double t)
        {
            var d = _vapourDensity;
            var x = tau(t);
            return _rhoCrit * Math.Exp(d[0] * Math.Pow(x, 1.0 / 3) + d[1] * x + d[2] * x * x * x);
        }

        /// <summary>
        /// h' = h0 + h1·t + h2·t².
        /// </summary>
        public double LiquidEnthalpy(double t)
        {
            var h = _liquidEnthalpy;
            return h[0] + (h[1] + h[2] * t) * t;
        }

        /// <summary>
        /// h'' = h' + r·τ^n (Watson's latent heat relation).
        /// </summary>
        public double VapourEnthalpy(double t)
        {
            return LiquidEnthalpy(t) + _latentR * Math.Pow(tau(t), _latentN);
        }

        /// <summary>
        /// s'' = s' + (h'' − h')/T, with s' the integral of dh'/T from 0 °C.
        /// </summary>
        public double VapourEntropy(double t)
        {
            var h = _liquidEnthalpy;
            var T = t + T0;
            var liquid = 1 + (h[1] - 2 * h[2] * T0) * Math.Log(T / T0) + 2 * h[2] * (T - T0);
            return liquid + (VapourEnthalpy(t) - LiquidEnthalpy(t)) / T;
        }

        private double tau(double t)
        {
            return Math.Max(0, 1 - (t + T0) / (TCrit + T0));
        }
    }
}
