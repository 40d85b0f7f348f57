/*
 * Builds a form collection from alternating name and value strings and binds it to a new T with
 * the MVC default binder, returning the model and the ModelState the binder filled.
 */
using System.Collections.Specialized;
using System.Globalization;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Tests
{
    /// <summary>
    /// Posts name/value pairs to a model through DefaultModelBinder, as the site's controllers bind them.
    /// </summary>
    internal static class Form
    {
        public static T Post<T>(out ModelStateDictionary modelState, params string[] pairs)
        {
            NameValueCollection form = new NameValueCollection();
            // Pairs must come in name, value order; an odd count fails on pairs[i + 1]. Repeated
            // names add extra values under one key.
            for (int i = 0; i < pairs.Length; i += 2)
            {
                form.Add(pairs[i], pairs[i + 1]);
            }
            ModelBindingContext bindingContext = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(T)),
                ValueProvider = new NameValueCollectionValueProvider(form, CultureInfo.InvariantCulture)
            };
            T model = (T)new DefaultModelBinder().BindModel(new ControllerContext(), bindingContext);
            modelState = bindingContext.ModelState;
            return model;
        }
    }
}
