using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using ELVABEX.Web.Models.Model;

namespace ELVABEX.Web.Models.Example
{
    /// <summary>
    /// Posts a form to one model as the site's controllers receive it: MODEL, then name=value pairs.
    /// Prints each ModelState error as "field: message", then the bound model as JSON.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Type type = typeof(BaseEntity).Assembly.GetType("ELVABEX.Web.Models.Model." + args[0], true);
            NameValueCollection form = new NameValueCollection();
            for (int i = 1; i < args.Length; i++)
            {
                int equals = args[i].IndexOf('=');
                form.Add(args[i].Substring(0, equals), args[i].Substring(equals + 1));
            }
            ModelBindingContext bindingContext = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, type),
                ValueProvider = new NameValueCollectionValueProvider(form, CultureInfo.InvariantCulture)
            };
            object model = new DefaultModelBinder().BindModel(new ControllerContext(), bindingContext);
            foreach (var field in bindingContext.ModelState)
            {
                foreach (ModelError error in field.Value.Errors)
                {
                    Console.WriteLine(field.Key + ": " + error.ErrorMessage);
                }
            }
            Console.WriteLine(new JavaScriptSerializer().Serialize(model));
        }
    }
}
