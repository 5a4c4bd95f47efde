/*
 * Expands one set of calculation parameters into a table with one row per value in the axis array,
 * and supplies the column titles. Each row receives its own CalculationParameters object with To
 * set to that axis value. The transcritical variant also derives Phd from the transcritical axis
 * group. Titles convert stored temperatures into the user's temperature unit before rounding.
 */
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using System;
using System.Collections.Generic;

namespace BRINEBEX.Vap.Web.ListItems
{
	public class CapacityDataListItem
	{
		private readonly CalculationParameters _cparams;
		private readonly Double[] _t0AxisValues;

		/// <summary>
		/// Both arguments are kept as given; a null axis array makes both data sources return empty
		/// arrays.
		/// </summary>
		public CapacityDataListItem(CalculationParameters cparams, Double[] t0AxisValues)
		{
			this._cparams = cparams;
			this._t0AxisValues = t0AxisValues;
		}

		public RefrigerantSubcriticalCapacityAndDrivePowerDataListItem[] RefrigerantSubcriticalCapacityAndDrivePowerDataSource
		{
			get
			{
				List<RefrigerantSubcriticalCapacityAndDrivePowerDataListItem> results = new List<RefrigerantSubcriticalCapacityAndDrivePowerDataListItem>();
				if (this._t0AxisValues != null)
				{
					foreach (Double to in _t0AxisValues)
					{
						// A fresh parameter object per row means setting To for one row leaves
						// _cparams and the other rows as they were.
						CalculationParameters cparams = new CalculationParameters(this._cparams);
						cparams.To = to;
						results.Add(new RefrigerantSubcriticalCapacityAndDrivePowerDataListItem(cparams));
					}
				}
				return results.ToArray();
			}
		}

		public RefrigerantTranscriticalCapacityAndDrivePowerDataListItem[] RefrigerantTranscriticalCapacityAndDrivePowerDataSource
		{
			get
			{
				List<RefrigerantTranscriticalCapacityAndDrivePowerDataListItem> results = new List<RefrigerantTranscriticalCapacityAndDrivePowerDataListItem>();
				if (this._t0AxisValues != null)
				{
					foreach (Double to in _t0AxisValues)
					{
						CalculationParameters cparams = new CalculationParameters(this._cparams);
						cparams.To = to;
						// Phd is read from the transcritical axis group at this row's To and the
						// shared Tg2, so To must be set first.
						cparams.Phd = cparams.CapacityData.CapacityDataTranscriticalAxisGroup.GetAxisPositionValue(cparams.To, cparams.Tg2);
						results.Add(new RefrigerantTranscriticalCapacityAndDrivePowerDataListItem(cparams));
					}
				}
				return results.ToArray();
			}
		}

		public string TcTitle
		{
			get
			{
				// For the four compressor kinds listed, the title uses Tle, with a missing Tle
				// taken as 0; all others use Tc. The value is converted, rounded to one place and
				// shown with N1, so 2.46 shows as "2.5".
				if (this._cparams.Compressor.IsShaLArticle ||
					this._cparams.Compressor.IsShgLArticle ||
					this._cparams.Compressor.IsShgPBArticle ||
					this._cparams.Compressor.IsSHGZArticle)
				{
					return $"{Math.Round(UnitConverter.ConvertTemperatureForDisplay(this._cparams.Tle.GetValueOrDefault(), this._cparams.AppHost.Settings.GetUserTemperatureUnit()), 1):N1}";
				}
				else
				{
					return $"{Math.Round(UnitConverter.ConvertTemperatureForDisplay(this._cparams.Tc, this._cparams.AppHost.Settings.GetUserTemperatureUnit()), 1):N1}";
				}
			}
		}

		public string TgaTitle
		{
			get
			{
				// The value is rounded to a whole number, so 34.6 shows as "35".
				return $"{Math.Round(UnitConverter.ConvertTemperatureForDisplay(this._cparams.Tg2, this._cparams.AppHost.Settings.GetUserTemperatureUnit()), 0):N0}";
			}
		}
	}
}
