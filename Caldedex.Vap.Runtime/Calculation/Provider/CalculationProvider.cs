using System;
using Caldedex.Vap.Calculation.Exceptions;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Calculation.Specifications;
using Caldedex.Vap.Reflib;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace Caldedex.Vap.Calculation.Provider
{
    /// <summary>
    /// Evaluates the EN 12900 polynomials of the capacity data and corrects them from the rating
    /// conditions of the data to the user's superheat and subcooling: the volumetric efficiency
    /// stays, so the mass flow follows the suction gas density, and the capacity is the mass flow
    /// times the enthalpy difference over the evaporator. Transcritical types take the high
    /// pressure instead of tc; their gas cooler outlet stays at the rating state.
    /// </summary>
    internal class CalculationProvider : ICalculationProvider
    {
        public CalculationResults Calculate(CalculationParameters p)
        {
            var data = p.CapacityData ?? throw new CalculationException("No capacity data for " + p.RefrigerantAshrae);
            var ashrae = p.RefrigerantAshrae;
            var compressor = p.Compressor;
            var transcritical = compressor.IsCO2TArticle;
            var frequency = compressor.IsOpenCompressor ? p.RotationSpeed : p.Frequency1;
            var polynomials = new Polynomials(data, frequency);

            var to = p.To;
            var tc = p.Tc;
            if (p.ReferenceTemperature == ReferenceTemperature.BoilingPoint)
            {
                // entered as mean temperatures of the glide
                to = Standard.toD(ashrae, p.To, p.Tc, p.Dtc2u);
                tc = Standard.tcD(ashrae, p.Tc);
            }

            var results = new CalculationResults { CapacityData = data, RawResults = new RawResults(), UnderlyingParameters = p, FEFC = compressor.GetMaxFq() };
            if (compressor.IsCondensingUnit)
            {
                // tc follows from the condenser balance Qc = kA * (tc - tle)
                var kA = data.CondenserKA;
                tc = p.Tle.GetValueOrDefault() + 10;
                for (var i = 0; i < 50; i++)
                {
                    point(p, data, polynomials, ashrae, frequency, to, tc, transcritical, results);
                    tc = p.Tle.GetValueOrDefault() + results.Qc / kA;
                }
            }
            point(p, data, polynomials, ashrae, frequency, to, tc, transcritical, results);
            return results;
        }

        private static void point(CalculationParameters p, VapCapacityData data, Polynomials polynomials, string ashrae, double frequency, double to, double tc, bool transcritical, CalculationResults results)
        {
            var y = transcritical ? p.Phd : tc;
            var qo = polynomial(polynomials.Qo, to, y);
            var pel = polynomial(polynomials.Pel, to, y);
            var current = polynomial(polynomials.I, to, y);
            var massFlow = polynomial(polynomials.M, to, y);
            var dataFrequency = polynomials.Frequency;
            if (double.IsNaN(qo) || double.IsNaN(pel))
            {
                throw new CalculationException("No polynomials for " + ashrae);
            }

            // displacement and power follow the speed
            var speedRatio = frequency > 0 && dataFrequency > 0 ? frequency / dataFrequency : 1;
            qo *= speedRatio;
            pel *= speedRatio;

            var po = Standard.pHD(ashrae, to);
            var tv1Rating = data.RatingTv1 ?? to + data.RatingDtv1h;
            var tv1 = p.IsSuctionGasTemp ? p.Tv1 : to + p.Tv1;
            var hSuctionRating = ReflibAny.SuperheatedEnthalpy(ashrae, po, tv1Rating);
            var hSuction = ReflibAny.SuperheatedEnthalpy(ashrae, po, tv1);

            // inlet enthalpy of the evaporator at rating and at the user's subcooling
            double hInletRating, hInlet;
            if (double.IsNaN(massFlow))
            {
                hInletRating = ReflibAny.LiquidEnthalpy(ashrae, tc - data.RatingDtc2u);
                massFlow = qo / (hSuctionRating - hInletRating) * 3600;
            }
            else
            {
                massFlow *= speedRatio;
                hInletRating = hSuctionRating - qo / (massFlow / 3600);
            }
            hInlet = transcritical ? hInletRating : hInletRating + ReflibAny.LiquidEnthalpy(ashrae, tc - p.Dtc2u) - ReflibAny.LiquidEnthalpy(ashrae, tc - data.RatingDtc2u);

            massFlow *= ReflibAny.SuperheatedDensity(ashrae, po, tv1) / ReflibAny.SuperheatedDensity(ashrae, po, tv1Rating);
            var qoCompressor = massFlow / 3600 * (hSuction - hInlet);
            var usableSuperheat = p.IsDto2h100P ? tv1 - to : p.Dto2h;
            var qoEvaporator = massFlow / 3600 * (ReflibAny.SuperheatedEnthalpy(ashrae, po, to + usableSuperheat) - hInlet);

            var count = p.Compressor.IsDuplexArticle ? 2 : 1;
            results.To = to;
            results.Tc = tc;
            results.Po = po;
            results.PHD = transcritical ? p.Phd : Standard.pHD(ashrae, tc);
            results.Qo_Verdichter1 = qoCompressor;
            results.Qo_Verdichter2 = count == 2 ? qoCompressor : 0;
            results.Qo_VerdichterTotal = qoCompressor * count;
            results.Qo_Verdampfer1 = qoEvaporator;
            results.Qo_Verdampfer2 = count == 2 ? qoEvaporator : 0;
            results.Qo_VerdampferTotal = qoEvaporator * count;
            results.Pel1 = pel;
            results.Pel2 = count == 2 ? pel : 0;
            results.PelTotal = pel * count;
            results.I1 = double.IsNaN(current) ? 0 : current;
            results.I2 = count == 2 ? results.I1 : 0;
            results.ITotal = results.I1 * count;
            results.Qheiz1 = qoCompressor + pel;
            results.Qheiz2 = count == 2 ? results.Qheiz1 : 0;
            results.QheizTotal = results.Qheiz1 * count;
            results.Qc = results.QheizTotal;
            // the other speeds scale as the speed itself
            var compressor = p.Compressor;
            var min = compressor.IsOpenCompressor ? compressor.GetMinRs() : compressor.GetMinFq();
            var max = compressor.IsOpenCompressor ? compressor.GetMaxRs() : results.FEFC;
            var speed = frequency > 0 ? frequency : dataFrequency;
            results.Qo_Min1 = qoCompressor * min / speed;
            results.Qo_Max1 = qoCompressor * max / speed;
            results.QheizMin1 = results.Qheiz1 * min / speed;
            results.QheizMax1 = results.Qheiz1 * max / speed;
            results.Qo_Min2 = count == 2 ? results.Qo_Min1 : 0;
            results.Qo_Max2 = count == 2 ? results.Qo_Max1 : 0;
            results.QheizMin2 = count == 2 ? results.QheizMin1 : 0;
            results.QheizMax2 = count == 2 ? results.QheizMax1 : 0;
            results.Qo_MinTotal = results.Qo_Min1 * count;
            results.Qo_MaxTotal = results.Qo_Max1 * count;
            results.QheizMinTotal = results.QheizMin1 * count;
            results.QheizMaxTotal = results.QheizMax1 * count;
            results.M = compressor.IsOpenCompressor && speed > 0 ? pel * 1000 / (2 * Math.PI * speed / 60) : 0;
            if (p.DoCalcTv2 && !transcritical)
            {
                // all power of the (suction gas cooled) compressor goes into the gas
                var tv2 = ReflibAny.SuperheatedTemperature(ashrae, results.PHD, hSuction + pel / (massFlow / 3600));
                var deltaHa = data.DeltaTv2Ha[0];
                results.Tv2 = deltaHa.HasValue ? Math.Max(tv2 + deltaHa.Value, data.Tv2HaMin) : tv2;
            }
            results.OperatingLimitCurrentXAxisPosition = transcritical ? po : to;
            results.OperatingLimitCurrentYAxisPosition = transcritical ? p.Phd : tc;

            results.COP = qoCompressor / pel;
            results.COPheiz = results.Qheiz1 / pel;
            results.RawResults.m_comp = massFlow * count;
        }

        /// <summary>
        /// X = c1 + c2·t0 + c3·y + c4·t0² + c5·t0·y + c6·y² + c7·t0³ + c8·y·t0² + c9·t0·y² + c10·y³
        /// (EN 12900); NaN when the data has no such polynomial.
        /// </summary>
        internal static double polynomial(double[] c, double to, double y)
        {
            if (c == null)
            {
                return double.NaN;
            }
            return c[0] + c[1] * to + c[2] * y + c[3] * to * to + c[4] * to * y + c[5] * y * y
                   + c[6] * to * to * to + c[7] * y * to * to + c[8] * to * y * y + c[9] * y * y * y;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// The coefficients of the quantities at the stored frequency nearest to the one asked,
        /// read once for a calculation.
        /// </summary>
        private class Polynomials
        {
            public readonly double[] Qo, Pel, I, M;
            public readonly double Frequency;

            public Polynomials(VapCapacityData data, double frequency)
            {
                Qo = data.GetCoefficients("Qo", frequency, out Frequency);
                Pel = data.GetCoefficients("Pel", frequency, out _);
                I = data.GetCoefficients("I", frequency, out _);
                M = data.GetCoefficients("M", frequency, out _);
            }
        }
    }
}
