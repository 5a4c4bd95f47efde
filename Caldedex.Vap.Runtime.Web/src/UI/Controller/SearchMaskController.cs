/*
 * Supplies a search view with refrigerant and frequency choices, and reads view properties by
 * name. Refrigerants come from the menu in the view's settings for a given object id. Frequencies
 * come from an article's default motor. The footnote flag reads the view's reference temperature
 * and suction gas choice.
 */
using Caldedex.Vap.Runtime.DAL.Objects.StringResources;
using System;
using System.Web;
using System.Collections.Generic;
using Caldedex.Vap.Runtime.Web.UI.View;
using System.Linq;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.BLL.Collections;
using System.Linq.Expressions;
using System.Reflection;
using System.Web.UI;

namespace Caldedex.Vap.Runtime.Web.UI.Controller
{
    public class SearchMaskController : ViewController
    {
        readonly ISearchMaskView _view;

        public ISearchMaskView View { get { return _view; } }

        public SearchMaskController(ISearchMaskView view)
        {
            _view = view;
        }

        public VapRefrigerant[] GetRefrigerantListValues(String objectId)
        {
            // Sorted by RawNumber, then by RawVariation, so the variants of one number stay
            // together.
            var refs = View.AppHost.Settings.Menu.GetVapRefrigerantsByObjectIdDeep(objectId);
            return refs.OrderBy(item => item.RawNumber).ThenBy(item => item.RawVariation).ToArray();
        }

        /// <summary>
        /// Takes up to two frequencies from the default motor and skips zero, negative and repeated
        /// values. No default motor gives an empty list. Example: 50 and 50 gives [50].
        /// </summary>
        public List<Double> GetFrequencyListValues(Article article)
        {
            List<Double> frequencies = new List<Double>();
            VapMotor vapMotor = article.DefaultVapMotor;
            if (vapMotor != null)
            {
                if (!frequencies.Contains(vapMotor.VoltageShort1_F) && vapMotor.VoltageShort1_F > 0)
                    frequencies.Add(vapMotor.VoltageShort1_F);
                if (!frequencies.Contains(vapMotor.VoltageShort2_F) && vapMotor.VoltageShort2_F > 0)
                    frequencies.Add(vapMotor.VoltageShort2_F);
            }

            return frequencies;
        }

        public override object GetViewValue(string propertyName)
        {
            // Uses reflection on the view's runtime type; an unknown property name returns null.
            return View.GetType().GetProperty(propertyName)?.GetValue(View);
        }

        public override T GetViewValue<T>(string propertyName)
        {
            return (T)GetViewValue(propertyName);
        }

        public bool ShowFootnoteSuctionGasOverheat
        {
            get
            {
                return View.SelectedReferenceTemperature == ReferenceTemperature.BoilingPoint && !View.IsSuctionGasTemp;
            }
        }
    }
}
