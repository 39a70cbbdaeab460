/*
 * Wraps JSON-over-HTTP calls and builds SOAP service clients, alongside two plain data classes for
 * address and customer payloads. Every HTTP method first gets a client from ClientBaglan, which
 * picks the auth headers from the ClientTipi value, then sends GET, POST or PUT and treats only
 * status 200 as success. On success the body may pass through literal string replacements and is
 * then read by Newtonsoft.Json. On any other status the URL and response body go to fn.LogYaz
 * under the tag SMarket, and the method returns default(T) or an "Error:" string. The two SOAP
 * getters share one address builder and one binding chooser, so the endpoint and its security
 * always match.
 */
using Newtonsoft.Json;
using VelroVia.Fonksiyon;
using VelriLin.SiparisServis;
using VelriLin.UrunServis;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;

namespace Melnolin
{
    

    /// <summary>
    /// Holds both short and long spellings of several fields (aptNo and apartmentNumber, doorNo and
    /// doorNumber, address and address1/address2). Newtonsoft fills whichever keys the JSON carries
    /// and leaves the others null, so readers must check more than one property.
    /// </summary>
    public class c_address
    {
        public string address { get; set; }

        public string aptNo { get; set; }

        public string doorNo { get; set; }

        public string town { get; set; }

        public string identityNumber { get; set; }

        public string firstName { get; set; }

        public string lastName { get; set; }

        public string company { get; set; }

        public string address1 { get; set; }

        public string address2 { get; set; }

        public string city { get; set; }

        public string cityCode { get; set; }

        public string cityId { get; set; }

        public string district { get; set; }

        public string districtId { get; set; }

        public string neighborhoodId { get; set; }

        public string neighborhood { get; set; }

        public string apartmentNumber { get; set; }

        public string floor { get; set; }

        public string doorNumber { get; set; }

        public string addressDescription { get; set; }

        public string postalCode { get; set; }

        public string countryCode { get; set; }

        public string phone { get; set; }
    }

    /// <summary>
    /// Keys not present in the JSON stay null; Newtonsoft matches property names without regard to
    /// case by default, so "firstName" and "FirstName" both land here.
    /// </summary>
    public class customer
    {
        public string id { get; set; }

        public string firstName { get; set; }

        public string clientMaskedPhoneNumber { get; set; }

        public string name { get; set; }

        public string lastName { get; set; }

        public string email { get; set; }
    }


    /// <summary>
    /// Holds no per-instance state, so one instance can serve many calls at once. Each request
    /// reads its own response, and all requests share only the static handler.
    /// </summary>
    public class BaseManager
    {
        /// <summary>
        /// Cookies are turned off because this handler serves every client and every account. With
        /// a shared cookie store, a cookie set by one call would be sent along with the next call
        /// that uses other credentials.
        /// </summary>
        internal static readonly HttpClientHandler ortakHandler = new HttpClientHandler { UseCookies = false };

        /// <summary>
        /// Credentials go into DefaultRequestHeaders of a fresh client, so they apply to every
        /// request sent through that client. ClientTipi.none matches no case below, so it yields a
        /// client with only the Accept header.
        /// </summary>
        public Task<HttpClient> ClientBaglan(string api_key = "", string api_secret = "", ClientTipi tipi = ClientTipi.xapikey)
        {
            // The false argument stops the client from disposing ortakHandler when the client is
            // disposed. Without it, disposing one client would break all the others.
            HttpClient client = new HttpClient(ortakHandler, false);
            client.DefaultRequestHeaders.Add("Accept", "Application/json");
            switch (tipi)
            {

                case ClientTipi.xapikey:
                    // Each header is added only when its value is non-empty. So the parameterless
                    // call, with "" and "" and the xapikey type, sets neither header and sends
                    // only Accept.
                    if (!string.IsNullOrEmpty(api_key))
                        client.DefaultRequestHeaders.Add("x-api-key", api_key);
                    if (!string.IsNullOrEmpty(api_secret))
                        client.DefaultRequestHeaders.Add("SupplierID", api_secret);
                    break;
                // Unlike the xapikey case, this one adds the header even when api_key is empty,
                // sending an empty value.
                case ClientTipi.xapikey1:
                    client.DefaultRequestHeaders.Add("XApiKey", api_key);
                    break;
                case ClientTipi.GETIRYEMEK:
                    client.DefaultRequestHeaders.Add("Token", api_key);
                    break;

                // Key first, then secret: api_key "user" and api_secret "pass" give "user:pass",
                // which is sent as "Basic dXNlcjpwYXNz". ASCII encoding turns any non-ASCII
                // character into '?' before Base64.
                case ClientTipi.basicauth:
                    string value = api_key + ":" + api_secret;
                    string base64 = Convert.ToBase64String(Encoding.ASCII.GetBytes(value));
                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + base64);
                    break;
                // Sets a Bearer token in the typed Authorization property, not as a raw header
                // string.
                case ClientTipi.GETIRCARSI:
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(
                        "Bearer", api_key);
                    break;
                // The order is reversed from the basicauth case: secret first, then key. With the
                // same "user"/"pass" inputs this gives "pass:user", sent as "Basic cGFzczp1c2Vy",
                // plus two extra headers whose value is a single dot.
                case ClientTipi.TRENDYOLYEMEK:
                    string value1 = api_secret + ":" + api_key;
                    string base641 = Convert.ToBase64String(Encoding.ASCII.GetBytes(value1));
                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + base641);
                    client.DefaultRequestHeaders.Add("x-agentname", ".");
                    client.DefaultRequestHeaders.Add("x-executor-user", ".");
                    break;
            }

            // A new HttpClient is created on every call, but all of them share one handler that is
            // never disposed, so requests reuse a single connection pool; callers can also pass
            // their own client to the overloads taking HttpClient.
            return Task.FromResult(client);
        }
        /// <summary>
        /// Returns the parsed body only on 200. Any other status, including 201 or 204, takes the
        /// error path and returns null or zero. A JSON body of null also yields default(T), so
        /// callers cannot tell that case apart from a failed call by the result alone.
        /// </summary>
        public async Task<T> GetAsync<T>(string api_key, string api_secret, string url, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var response = await client.GetAsync(url);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }

            // The body is read here only on the error path, so the server's error text ends up in
            // the message passed to fn.LogYaz along with the local time and the URL.
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);
        }

        /// <summary>
        /// Unlike the generic overload, this one returns the raw body whatever the status. Callers
        /// get error text in the same string they would get on success, and must check its content
        /// themselves.
        /// </summary>
        public async Task<string> GetAsync(string api_key, string api_secret, string url, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var response = await client.GetAsync(url);
            var result = await response.Content.ReadAsStringAsync();
            if (response.StatusCode != HttpStatusCode.OK)
                fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");

            return result;
        }

        /// <summary>
        /// Same flow as the generic GET, but the body text is rewritten before it is parsed, so
        /// JSON keys or values can be renamed to fit T.
        /// </summary>
        public async Task<T> GetAsync<T>(string api_key, string api_secret, string url, Dictionary<string, string> replace_result, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var response = await client.GetAsync(url);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                // Each pair is a plain substring replace that works on the output of the pairs
                // before it. A value one pair writes can be rewritten by a later pair, and the
                // replace matches inside longer words as well as whole keys.
                foreach (var item in replace_result)
                    result = result.Replace(item.Key, item.Value);
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }

            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);
        }

        /// <summary>
        /// This overload has no status check and no fn.LogYaz call.
        /// </summary>
        public async Task<string> GetStringAsync(string api_key, string api_secret, string url, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            // HttpClient.GetStringAsync throws HttpRequestException on a non-success status, so
            // failures reach the caller as exceptions, not as default values.
            var cevap = await client.GetStringAsync(url);
            return cevap;
        }
        /// <summary>
        /// The replacements run on the raw string, which is returned without JSON parsing.
        /// </summary>
        public async Task<string> GetStringAsync(string api_key, string api_secret, string url, Dictionary<string, string> replace_result, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var cevap = await client.GetStringAsync(url);
            foreach (var item in replace_result)
                cevap = cevap.Replace(item.Key, item.Value);
            return cevap;
        }
        /// <summary>
        /// Sends no credentials, because the parameterless ClientBaglan call adds only the Accept
        /// header.
        /// </summary>
        public async Task<T> PostAsync<T>(string url, string body)
        {
            var client = await ClientBaglan();
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }

            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);
        }
        /// <summary>
        /// Uses the caller's client as it stands, so any headers, base address or timeout the
        /// caller set apply. The client is not disposed here.
        /// </summary>
        public async Task<T> PostAsync<T>(HttpClient client, string url, string body, Dictionary<string, string> replace_result)
        {
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                foreach (var item in replace_result)
                    result = result.Replace(item.Key, item.Value);
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);
        }

        /// <summary>
        /// Authenticated POST. A body that cannot be parsed as T throws from JsonConvert, since
        /// this overload has no try/catch.
        /// </summary>
        public async Task<T> PostAsync<T>(string api_key, string api_secret, string url, string body, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);
        }
        /// <summary>
        /// Accepts any object as the body and always returns the response text, on both success and
        /// failure.
        /// </summary>
        public async Task<string> PostStringAsync(string api_key, string api_secret, string url, object body, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            // U+200B is a zero-width space that can arrive inside pasted URLs. It is invisible but
            // would change the request path, so it is removed before sending.
            url = url.Replace("\u200B", "");
            // The body object is turned into text by fn.StrX, and the result is sent as UTF-8 with
            // the application/json content type.
            var content = new StringContent(fn.StrX(body), Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            var result = await response.Content.ReadAsStringAsync();
            if (response.StatusCode != HttpStatusCode.OK)
                fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return result;
        }

        /// <summary>
        /// The only typed overload that guards parsing: malformed JSON after the replacements
        /// returns default(T) and does not throw.
        /// </summary>
        public async Task<T> PostAsync<T>(string api_key, string api_secret, string url, string body, Dictionary<string, string> replace_result, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                foreach (var item in replace_result)
                    result = result.Replace(item.Key, item.Value);
                // The catch is empty and does not call fn.LogYaz, so a parse failure looks the
                // same to the caller as a non-200 response.
                try
                {
                    var cevap = JsonConvert.DeserializeObject<T>(result);

                    return cevap;
                }
                catch
                {
                    return default(T);
                }

            }
            else
            {
                fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
                return default(T);
            }

        }

        /// <summary>
        /// allreplace_result is a template in which the literal token "allreplace_result" stands
        /// for the response body. With the template {"items":allreplace_result} and the body [1,2],
        /// the text to parse becomes {"items":[1,2]}.
        /// </summary>
        public async Task<T> PostAsync<T>(string api_key, string api_secret, string allreplace_result, string url, string body, Dictionary<string, string> replace_result, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                // The template is the string being rewritten, not the body. If the template lacks
                // the token, the body is dropped and only the template text goes on to the
                // replacements and the parser.
                result = allreplace_result.Replace("allreplace_result", result);
                foreach (var item in replace_result)
                    result = result.Replace(item.Key, item.Value);
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);
        }

        /// <summary>
        /// String overloads signal failure in the return value. A 404, for example, returns
        /// "Error:NotFound", the enum name, so callers tell failure apart by that prefix.
        /// </summary>
        public async Task<string> PostAsync(string url, string body)
        {
            var client = await ClientBaglan();
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                return result;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            // Only the status name is returned here. The server's error body goes only to
            // fn.LogYaz.
            return string.Format("Error:{0}", response.StatusCode);
        }
        /// <summary>
        /// Works with a client the caller set up and still owns, the same as the generic overload
        /// that takes a HttpClient.
        /// </summary>
        public async Task<string> PostAsync(HttpClient client, string url, string body)
        {
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                return result;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return string.Format("Error:{0}", response.StatusCode);
        }
        /// <summary>
        /// Authenticated POST returning raw text on 200, or "Error:&lt;status name&gt;" otherwise.
        /// </summary>
        public async Task<string> PostAsync(string api_key, string api_secret, string url, string body, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                return result;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return string.Format("Error:{0}", response.StatusCode);
        }
        /// <summary>
        /// Has no body parameter: it posts an empty string that still carries the application/json
        /// content type.
        /// </summary>
        public async Task<string> PostAsync(string api_key, string api_secret, string url, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            // The empty content keeps the JSON content-type header on the request even though no
            // body bytes are sent.
            var content = new StringContent("", Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                return result;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return string.Format("Error:{0}", response.StatusCode);
        }
        /// <summary>
        /// Mirrors the parameterless generic POST with the PUT verb: no credentials, 200 only,
        /// default(T) on failure.
        /// </summary>
        public async Task<T> PutAsync<T>(string url, string body)
        {
            var client = await ClientBaglan();
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PutAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }

            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);

        }
        /// <summary>
        /// PUT on a client the caller supplies, with the replacements applied to the body before it
        /// is parsed.
        /// </summary>
        public async Task<T> PutAsync<T>(HttpClient client, string url, string body, Dictionary<string, string> replace_result)
        {
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PutAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                foreach (var item in replace_result)
                    result = result.Replace(item.Key, item.Value);
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }

            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);

        }

        /// <summary>
        /// Authenticated PUT. Any status other than 200 gives default(T), and parse errors
        /// propagate.
        /// </summary>
        public async Task<T> PutAsync<T>(string api_key, string api_secret, string url, string body, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PutAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);
        }
        /// <summary>
        /// Authenticated PUT with the replacements applied. Unlike the matching POST overload,
        /// parse errors here throw.
        /// </summary>
        public async Task<T> PutAsync<T>(string api_key, string api_secret, string url, string body, Dictionary<string, string> replace_result, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PutAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                foreach (var item in replace_result)
                    result = result.Replace(item.Key, item.Value);
                var cevap = JsonConvert.DeserializeObject<T>(result);
                return cevap;
            }

            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return default(T);

        }
        /// <summary>
        /// String PUT without credentials, returning "Error:&lt;status name&gt;" on any status
        /// other than 200.
        /// </summary>
        public async Task<string> PutAsync(string url, string body)
        {
            var client = await ClientBaglan();
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PutAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                return result;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return string.Format("Error:{0}", response.StatusCode);

        }
        /// <summary>
        /// String PUT on the caller's client, with the same "Error:" convention.
        /// </summary>
        public async Task<string> PutAsync(HttpClient client, string url, string body)
        {
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PutAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                return result;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return string.Format("Error:{0}", response.StatusCode);

        }
        /// <summary>
        /// Authenticated string PUT. Its failure return has the same form as the POST overloads.
        /// </summary>
        public async Task<string> PutAsync(string api_key, string api_secret, string url, string body, ClientTipi clientTip = ClientTipi.none)
        {
            var client = await ClientBaglan(api_key, api_secret, clientTip);
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            var response = await client.PutAsync(url, content);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var result = await response.Content.ReadAsStringAsync();
                return result;
            }
            fn.LogYaz("(SMarket.Hata):" + DateTime.Now.ToString() + "; Durum." + url + "; Konum.Base Manager:" + await response.Content.ReadAsStringAsync(), "SMarket");
            return string.Format("Error:{0}", response.StatusCode);
        }
        /// <summary>
        /// The input goes through fn.StrX before parsing, so the caller can pass an object, not
        /// only a string.
        /// </summary>
        public T DeserializeObject<T>(object data)
        {
            return JsonConvert.DeserializeObject<T>(fn.StrX(data));
        }
        /// <summary>
        /// Runs synchronously and wraps the result in a finished task. A parse exception is thrown
        /// from this call itself, before any task is returned.
        /// </summary>
        public Task<T> DeserializeObjectAsync<T>(object data)
        {
            return Task.FromResult(JsonConvert.DeserializeObject<T>(fn.StrX(data)));
        }
        /// <summary>
        /// Also synchronous: the JSON text is computed at once and handed back as a finished task.
        /// </summary>
        public Task<string> SerializeObjectAsync(object data)
        {
            return Task.FromResult(JsonConvert.SerializeObject(data));
        }

        /// <summary>
        /// Uses Newtonsoft's default settings, so null properties are written out and names keep
        /// their C# casing, for example customer.firstName becomes "firstName".
        /// </summary>
        public string SerializeObject(object data)
        {
            return JsonConvert.SerializeObject(data);
        }

        /// <summary>
        /// The endpoint is built from the domain and the TicimaxServis setting (by default
        /// https://{domain}/Servis/SiparisServis.svc), so domainName must be a bare host such as
        /// shop.example.com, with no scheme or trailing slash. A domain that is not a valid host
        /// makes the Uri constructor throw.
        /// </summary>
        public SiparisServisClient GetSiparisServisClient(string domainName)
        {
            // The same Uri object decides both the binding type and the endpoint address, so an
            // http address never gets the https binding.
            var adres = TicimaxAdres(domainName, "SiparisServis");
            return new SiparisServisClient(TicimaxBaglama(adres), new EndpointAddress(adres));
        }
        /// <summary>
        /// Same host rules as the order service, with the service name UrunServis.
        /// </summary>
        public UrunServisClient GetUrunServisClient(string domainName)
        {
            var adres = TicimaxAdres(domainName, "UrunServis");
            return new UrunServisClient(TicimaxBaglama(adres), new EndpointAddress(adres));
        }
        /// <summary>
        /// The configured setting is a format string: placeholder {0} receives domainName and {1}
        /// receives the service name, so the setting must hold both placeholders in that order.
        /// </summary>
        private static Uri TicimaxAdres(string domainName, string servis) => new Uri(string.Format(VelriLin.Properties.Settings.Default.TicimaxServis, domainName, servis));
        /// <summary>
        /// Plain SOAP 1.1; transport security only when the address is https.
        /// </summary>
        private static System.ServiceModel.Channels.Binding TicimaxBaglama(Uri adres) => adres.Scheme == Uri.UriSchemeHttps
            ? (System.ServiceModel.Channels.Binding)new BasicHttpsBinding { MaxReceivedMessageSize = int.MaxValue }
            : new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
    }
}
