using System;
using System.Collections.Generic;
using System.Linq;
using BRINEBEX.Vap.SEPR.BLL;
using BRINEBEX.Vap.SEPR.DAL;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Exceptions;
using Caldedex.Vap.Reflib;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.BLL.Enums;

namespace BRINEBEX.Vap.RuntimeSepr.BLL.CalculationProvider
{
    /// <summary>
    /// Seasonal energy performance ratio of a condensing unit after Regulation (EU) 2015/1095. The
    /// engine calculates the unit at full load at the air inlet temperatures of the rating points
    /// A–D (32, 25, 15, 5 °C). The refrigeration demand is the capacity at A times a part load ratio that falls
    /// linearly with the ambient temperature; a unit without capacity control meets part load by
    /// cycling, which costs the degradation Cdc. The bins weight demand and consumption by the
    /// hours per year of each ambient temperature: SEPR = Σ hj·Pc(Tj) / Σ hj·Pc(Tj)/COPPL(Tj).
    /// </summary>
    public class SEPR : IDisposable
    {
        private readonly IVapHost _host;

        public SEPR(IVapHost host)
        {
            _host = host;
            ReflibAny.Initialize(host);
        }

        #region rating conditions

        private static readonly string[] names = { "A", "B", "C", "D" };
        private static readonly double[] ambient = { 32, 25, 15, 5 };

        /// <summary>
        /// Degradation coefficient of on/off cycling.
        /// </summary>
        private const double Cdc = 0.25;

        /// <summary>
        /// Part load ratio: 1 at A (32 °C), at D (5 °C) 0.6 for medium and 0.8 for low temperature,
        /// linear in the ambient temperature.
        /// </summary>
        private static double partLoad(SeprApplication application, double tj)
        {
            var atD = application == SeprApplication.NK ? 0.6 : 0.8;
            return atD + (1 - atD) * (tj - 5) / (32 - 5);
        }

        /// <summary>
        /// Hours per year at the ambient temperatures −19 … 38 °C. Stands in for the bin table of
        /// the regulation, which is not at hand here: a normal distribution of the hourly air
        /// temperature of an average European climate (mean 9.5 °C, standard deviation 7.8 K) over
        /// 8760 h. Replace by the regulation's hj where exact values are needed.
        /// </summary>
        private static readonly (double T, double Hours)[] bins = makeBins();

        private static (double, double)[] makeBins()
        {
            var weights = Enumerable.Range(-19, 58).Select(t => (T: (double)t, W: Math.Exp(-0.5 * Math.Pow((t - 9.5) / 7.8, 2)))).ToArray();
            var sum = weights.Sum(b => b.W);
            return weights.Select(b => (b.T, 8760 * b.W / sum)).ToArray();
        }

        #endregion

        public CalculationResultsSepr Calculate(CalculationParametersSepr p)
        {
            if (p.Compressor == null || !p.Compressor.IsCondensingUnit)
            {
                throw new CalculationException("SEPR is rated for condensing units only.");
            }

            // Head pressure control: where the air would take tc below the operating envelope, the
            // fans slow down and hold the lowest tc; the engine gets the air inlet temperature
            // that gives it.
            var tcMin = CalculationManager.GetSmallestTc(p.CapacityData);
            var full = new CalculationResults[ambient.Length];
            using (var provider = CalculationManager.GetCalculationProvider(p.Compressor, _host))
            {
                for (var i = 0; i < ambient.Length; i++)
                {
                    var tle = ambient[i];
                    full[i] = provider.Calculate(parameters(p, tle));
                    for (var k = 0; k < 5 && full[i].Tc < tcMin - 0.01; k++) full[i] = provider.Calculate(parameters(p, tle += tcMin - full[i].Tc));
                }
            }

            // the unit's power input includes its condenser fans
            var capacity = full.Select(r => r.Qo_VerdichterTotal).ToArray();
            var power = full.Select(r => r.PelTotal + p.CapacityData.SeprFanPower).ToArray();
            var ratedCapacity = capacity[0];

            double demand = 0, consumption = 0;
            foreach (var bin in bins)
            {
                var pc = ratedCapacity * partLoad(p.Application, bin.T);
                demand += bin.Hours * pc;
                consumption += bin.Hours * pc / partLoadCop(pc, interpolate(capacity, bin.T), interpolate(power, bin.T), p.PowerRegulation);
            }

            var points = new List<RatingPoint>();
            for (var i = 0; i < ambient.Length; i++)
            {
                var r = full[i];
                var declared = Math.Min(capacity[i], ratedCapacity * partLoad(p.Application, ambient[i]));
                var copCor = partLoadCop(declared, capacity[i], power[i], p.PowerRegulation);
                points.Add(new RatingPoint
                {
                    Name = names[i], Tamp = ambient[i], Tc = r.Tc,
                    Qo = capacity[i], P_R = power[i], COP = capacity[i] / power[i],
                    I = r.ITotal, Qc = r.Qc, mR = r.RawResults.m_comp / 3600,
                    DisplayTv2 = string.Format("{0:N1} °C", r.Tv2),
                    DisplayQdm = string.Format("{0:N2} kW", declared),
                    DisplayPdm = string.Format("{0:N2} kW", declared / copCor),
                    DisplayCOPcor = string.Format("{0:N2}", copCor),
                    HighlightCssClass = i == 0 ? "sepr-rated" : string.Empty
                });
            }

            return new CalculationResultsSepr
            {
                SEPR = demand / consumption, E = consumption, COP = capacity[0] / power[0],
                RatingPoints = points, UnderlyingParameters = p
            };
        }

        private CalculationParameters parameters(CalculationParametersSepr p, double tamp)
        {
            return new CalculationParameters
            {
                AppHost = _host, Compressor = p.Compressor, CapacityData = p.CapacityData, Motor = p.Motor,
                RefrigerantAshrae = p.RefrigerantAshrae, Frequency1 = p.Frequency1, FrequencyMotor = p.FrequencyMotor,
                Voltage1 = p.Voltage1, VoltageMotor = p.VoltageMotor, To = p.To, Tle = tamp, Tv1 = p.Tv1, Dtc2u = p.Dtc2u,
                IsDto2h100P = p.IsDto2h100P, IsSuctionGasTemp = p.IsSuctionGasTemp, DoCalcTv2 = true
            };
        }

        /// <summary>
        /// COP at a demand below the full-load capacity: a unit with capacity control keeps its COP
        /// (its part-load power is not in the data), an on/off unit loses Cdc·(1 − CR).
        /// </summary>
        private static double partLoadCop(double demand, double capacity, double power, bool regulated)
        {
            var cop = capacity / power;
            return regulated ? cop : cop * (1 - Cdc * (1 - Math.Min(1, demand / capacity)));
        }

        /// <summary>
        /// Linear between the rating points, held beyond A and D.
        /// </summary>
        private static double interpolate(double[] values, double tj)
        {
            if (tj >= ambient[0]) return values[0];
            for (var i = 1; i < ambient.Length; i++)
            {
                if (tj >= ambient[i]) return values[i] + (values[i - 1] - values[i]) * (tj - ambient[i]) / (ambient[i - 1] - ambient[i]);
            }
            return values[ambient.Length - 1];
        }

        public void Dispose()
        {
        }
    }
}
