/*
 * Turns the service's XML replies into LoginResponse, Quote and QuoteCommand objects, and converts
 * scalar values to and from their wire text, where the literal "DBNull" stands for null.
 * ParseTelrolixDirectAccessResponse loads the XML and lets CheckError throw on an Error element.
 * It then wraps the root in an XmlChildrenNodeCache and fills a LoginResponse in a fixed order:
 * derivative classes, derivative types, underlyings, index futures, then quotes. Subclasses supply
 * the concrete LoginResponse and Quote objects and implement poll parsing. A quote is built from
 * an INSERT or FOUND command and later changed in place by Update, which reapplies
 * setQuoteUpdatebleValues and appends each raw message to the quote's XmlStrings.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using RalviLor.TelrolixObjects;

namespace RalviLor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class TelrolixSerializer
    {
        private static ILog logger = LogManager.GetLogger(typeof(TelrolixSerializer).Name);
        /// <summary>
        /// Shared by Format(DateTime?) and ParseDateTime. Format writes the value as given, while
        /// ParseDateTime also applies the time zone conversion described there.
        /// </summary>
        private const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";

        /// <summary>
        /// Factory hooks that let a subclass choose the concrete LoginResponse and Quote types
        /// filled by the parsing below.
        /// </summary>
        protected abstract LoginResponse buildLoginResponse();
        protected abstract Quote buildQuote();
        public abstract PollResponse ParsePollResponse(String xml);

        /// <summary>
        /// Maps null, "" and the "DBNull" marker all to "", so callers never receive null from this
        /// method.
        /// </summary>
        public static String ParseStringDB(String value)
        {
            if (String.IsNullOrEmpty(value))
                return "";
            if (value == "DBNull")
                return "";

            return value;
        }

        /// <summary>
        /// Null is written as the "DBNull" marker, which the Parse methods map back to null.
        /// </summary>
        public static String Format(DateTime? dateTime)
        {
            if (dateTime == null)
            {
                return "DBNull";
            }
            return dateTime.Value.ToString(DateTimeFormat);
        }

        public static DateTime? ParseDateTime(String dateTimeString)
        {
            if (dateTimeString == "DBNull")
            {
                return null;
            }
            try
            {
                string targetZoneId = Environment.OSVersion.Platform == PlatformID.Win32NT ? "GMT Standard Time" : "Europe/London";
                TimeZoneInfo target = TimeZoneInfo.FindSystemTimeZoneById(targetZoneId);
                TimeZoneInfo local = TimeZoneInfo.Local;
                // The text carries no zone, so it is read as Unspecified and then treated as time
                // in the UK zone ("GMT Standard Time" on Windows, "Europe/London" elsewhere, with summer time), converted to UTC
                // and then to this machine's local zone. For example "2024-07-01 10:00:00.000" is
                // 09:00 UTC and shows as 11:00 on a machine set to Central European summer time.
                DateTime ukTime = DateTime.ParseExact(dateTimeString, DateTimeFormat, CultureInfo.InvariantCulture);
                var utcTime = TimeZoneInfo.ConvertTimeToUtc(ukTime, target);
                return TimeZoneInfo.ConvertTimeFromUtc(utcTime, local);
            }

            catch (Exception ee)
            {
                // Any failure, such as text not matching DateTimeFormat or the zone id not being
                // found, is logged. The method then returns null, exactly as for "DBNull".
                logger.Error("Failed to convert the time to the correct time zone.", ee);
            }
            return null;

        }

        /// <summary>
        /// Accepts only the exact texts "True" and "False". Any other text, including "true" or "",
        /// throws NotImplementedException carrying that text.
        /// </summary>
        public static Boolean? ParseBool(String strValue)
        {
            if (strValue == null)
                return null;
            if (strValue == "DBNull")
                return null;
            if (strValue == "True")
                return true;
            if (strValue == "False")
                return false;

            throw new NotImplementedException(strValue);
        }

        public static String Format(Boolean? value)
        {
            if (value == null)
            {
                return "DBNull";
            }
            return value.Value ? "True" : "False";
        }

        public static String Format(decimal? value)
        {
            if (value == null)
            {
                return "DBNull";
            }
            // Always writes at least two decimals and at most eight, with the invariant culture.
            // For example, 1.5 gives "1.50" and 1.123456789 gives "1.12345679".
            return value.Value.ToString("0.00######", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Null, "" and "DBNull" give null. Unparsable text either rethrows, when throwException is
        /// set, or is logged and returns 0 rather than null. ParseDouble and ParseFloat below
        /// follow the same rules.
        /// </summary>
        public static Decimal? ParseDecimal(String valueString, Boolean throwException = false)
        {
            if (String.IsNullOrEmpty(valueString))
            {
                return null;
            }
            if (valueString == "DBNull")
            {
                return null;
            }
            try
            {
                return decimal.Parse(valueString, CultureInfo.InvariantCulture);
            }
            catch (Exception e)
            {
                if (throwException)
                    throw;
                logger.Error(e.ToString());
            }

            return 0;
        }

        public static Double? ParseDouble(String valueString, Boolean throwException = false)
        {
            if (String.IsNullOrEmpty(valueString))
            {
                return null;
            }
            if (valueString == "DBNull")
            {
                return null;
            }
            try
            {
                return double.Parse(valueString, CultureInfo.InvariantCulture);
            }
            catch (Exception e)
            {
                if (throwException)
                    throw;
                logger.Error(e.ToString());
            }

            return 0;
        }

        public static Single? ParseFloat(String valueString, Boolean throwException = false)
        {
            if (String.IsNullOrEmpty(valueString))
            {
                return null;
            }
            if (valueString == "DBNull")
            {
                return null;
            }
            try
            {
                return float.Parse(valueString, CultureInfo.InvariantCulture);
            }
            catch (Exception e)
            {
                if (throwException)
                    throw;
                logger.Error(e.ToString());
            }

            return 0;
        }

        public static String Format(long? value)
        {
            return value == null ? "DBNull" : value.Value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Unlike ParseDecimal, there is no catch here, so malformed or out-of-range text throws
        /// from long.Parse. ParseInt behaves the same way.
        /// </summary>
        public static Int64? ParseLong(String valueString)
        {
            if (String.IsNullOrEmpty(valueString))
            {
                return null;
            }

            if (valueString == "DBNull")
            {
                return null;
            }

            return long.Parse(valueString, CultureInfo.InvariantCulture);
        }

        public static Int32? ParseInt(String valueString)
        {
            if (String.IsNullOrEmpty(valueString))
            {
                return null;
            }
            if (valueString == "DBNull")
            {
                return null;
            }

            return int.Parse(valueString, CultureInfo.InvariantCulture);
        }

        public LoginResponse ParseTelrolixDirectAccessResponse(String xml)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xml);
            // CheckError runs before any parsing, so a reply carrying an Error element throws
            // TelrolixException instead of yielding a partial response.
            CheckError(xmlDoc);

            // The cache wraps the root TelrolixDirectAccessResponse element, so each add method
            // below looks up its section by child name.
            var xmlChildrenNodeCache = new XmlChildrenNodeCache( getFirstChildNode(xmlDoc, "TelrolixDirectAccessResponse"));
            return parseTelrolixDirectAccessResponse(xmlChildrenNodeCache);
        }

        /// <summary>Gets an "Error" node's value from the given xml document or null if it doesn't exist.</summary>
        public static String TryGetErrorMessage(XmlDocument xmlDoc)
        {
            // The XPath needs a prefix bound to the reply's namespace. The Error element is
            // therefore found only as a direct child of a root in that namespace.
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
            nsmgr.AddNamespace("n", "http://www.norrizo.net/GaldaRix");
            var nodes = xmlDoc.SelectSingleNode("/n:TelrolixDirectAccessResponse/n:Error", nsmgr);
            return nodes == null ? null : nodes.InnerText;
        }

        /// <summary>Throws an TelrolixException if an "Error" node is found in the given xml document</summary>
        public static void CheckError(XmlDocument xmlDoc)
        {
            var errorMessage = TryGetErrorMessage(xmlDoc);
            // An Error element that is present but empty counts as no error.
            if (String.IsNullOrEmpty(errorMessage))
                return;

            throw new TelrolixException(errorMessage);
        }

        protected static String getAttributeValue(XmlNode xmlNode, String key)
        {
            // Returns null for a missing attribute, so callers can pass the result straight to the
            // Parse methods, which map null to null.
            XmlAttribute xmlAttribute = xmlNode.Attributes[key];
            if (xmlAttribute == null)
            {
                return null;
            }

            return xmlAttribute.Value;
        }

        /// <summary>
        /// Compares XmlNode.Name, the qualified name including any prefix, and checks only direct
        /// children. It returns the first match, or null.
        /// </summary>
        protected static XmlNode getFirstChildNode(XmlNode parentNode, String childNodeName)
        {
            foreach (XmlNode childNode in parentNode.ChildNodes)
            {
                if (childNode.Name == childNodeName)
                {
                    return childNode;
                }
            }
            return null;
        }
        /// <summary>
        /// CheckError runs first, so a namespaced Error element with text throws TelrolixException
        /// before the boolean result is computed.
        /// </summary>
        public static bool isXMLSentValidated(String xml)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xml);
            CheckError(xmlDoc);
            var xmlChildrenNodeCache = getFirstChildNode(xmlDoc, "TelrolixDirectAccessResponse");
            var errorNode = getFirstChildNode(xmlDoc, "Error");
            if (errorNode==null)
            {
                return true;
            }
            else return false;
        }
        /// <summary>
        /// As with isXMLSentValidated, CheckError may throw before the Error lookup below is
        /// reached.
        /// </summary>
        public static String getErrorMessage(String xml)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xml);
            CheckError(xmlDoc);
            var xmlChildrenNodeCache = getFirstChildNode(xmlDoc, "TelrolixDirectAccessResponse");
            var errorNode = getFirstChildNode(xmlDoc, "Error");
            if (errorNode==null)
            {
                return "";
            }
            else return errorNode.InnerText;
        }

        /// <summary>
        /// Virtual so a subclass can add or reorder sections. The base version adds quotes last,
        /// after all the reference data has been collected.
        /// </summary>
        protected virtual LoginResponse parseTelrolixDirectAccessResponse(XmlChildrenNodeCache childrenNodes)
        {
            LoginResponse returned = buildLoginResponse();

            addDerivativeClasses(childrenNodes, returned.DerivativeClasses);
            addDerivativeTypes(childrenNodes, returned.DerivativeTypes);
            addUnderlyings(childrenNodes, returned.Underlyings);
            addIndexFutures(childrenNodes, returned.IndexFutures);
            addQuotes(childrenNodes, returned);

            return returned;
        }

        private static Underlying parseUnderlying(XmlNode xmlNode)
        {
            // Every direct child of the Underlyings section must be an Underlying element, because
            // any other name throws here. The parsers for derivative types, derivative classes and
            // index futures apply the same check.
            if (xmlNode.Name != "Underlying")
            {
                throw new ArgumentException();
            }

            Underlying item = new Underlying
            {
                XmlString = xmlNode.OuterXml,
                FinancialMarketCode = getAttributeValue(xmlNode, "FinancialMarketCode"),
                UnderlyingTypeCode = getAttributeValue(xmlNode, "UnderlyingTypeCode"),
                Code = getAttributeValue(xmlNode, "Code"),
                Name = getAttributeValue(xmlNode, "Name"),
                Reuters = getAttributeValue(xmlNode, "Reuters"),
                Bloomberg = getAttributeValue(xmlNode, "Bloomberg"),
                ISIN = getAttributeValue(xmlNode, "ISIN")
            };
            // Maps a missing or "DBNull" value to false, while any text other than "True" or
            // "False" throws through ParseBool. HasFutures is handled the same way below.
            Boolean? isObsolete = TelrolixSerializer.ParseBool(getAttributeValue(xmlNode, "IsObsolete"));
            item.IsObsolete = isObsolete == null ? false : isObsolete.Value;
            Boolean? hasFuture = TelrolixSerializer.ParseBool(getAttributeValue(xmlNode, "HasFutures"));
            item.HasFuture = hasFuture == null ? false : hasFuture.Value;

            item.LastUpdateDateTime = TelrolixSerializer.ParseDateTime(getAttributeValue(xmlNode, "LastUpdateDateTime"));
            return item;
        }

        private static LegType parseLegType(XmlNode xmlNode)
        {
            if (xmlNode.Name != "Leg")
            {
                throw new ArgumentException();
            }

            LegType item = new LegType();
            item.Label = getAttributeValue(xmlNode, "Label");
            item.MultiUnderlyingItemIndex = ParseInt(getAttributeValue(xmlNode, "MultiUnderlyingItemIndex"));
            item.MultiUnderlyingItemType = getAttributeValue(xmlNode, "MultiUnderlyingItemType");

            // Each child element of Leg becomes one column. The element name is the code, the
            // NameInString attribute is the parameter name, and the inner text is the default
            // value.
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                LegColumn cell = new LegColumn();
                cell.Code = childNode.Name;
                cell.NameInParameterString = getAttributeValue(childNode, "NameInString");
                cell.DefaultValue = childNode.InnerText;
                item.LegColumns.Add(cell);
            }
            return item;
        }

        private static DerivativeType parseDerivativeType(XmlNode xmlNode)
        {
            if (xmlNode.Name != "DerivativeType")
            {
                throw new ArgumentException();
            }
            DerivativeType item = new DerivativeType();
            item.XmlString = xmlNode.OuterXml;
            item.Code = getAttributeValue(xmlNode, "Code");
            item.Name = getAttributeValue(xmlNode, "Name");
            item.IsPriceInPercent = ParseBool(getAttributeValue(xmlNode, "IsPriceInPercent"));
            item.LastUpdateDateTime = ParseDateTime(getAttributeValue(xmlNode, "LastUpdateDateTime"));
            item.IsBasic = ParseBool(getAttributeValue(xmlNode, "IsBasic"));
            item.UnderlyingClass = getAttributeValue(xmlNode, "UnderlyingClass");
            item.DerivativeClass = getAttributeValue(xmlNode, "DerivativeClass");

            XmlNode parameterStringNode = getFirstChildNode(xmlNode, "ParameterString");
            if (parameterStringNode != null)
            {
                item.ParameterStringTemplate = parameterStringNode.InnerText;
            }

            XmlNode legsNode = getFirstChildNode(xmlNode, "Legs");
            if (legsNode != null)
            {
                // Non-Leg children of Legs are skipped here rather than rejected, unlike the
                // strict name checks in the single-node parsers.
                foreach (XmlNode legNode in legsNode.ChildNodes)
                {
                    if (legNode.Name != "Leg")
                    {
                        continue;
                    }
                    LegType legType = parseLegType(legNode);
                    item.LegTypes.Add(legType);
                }
            }

            return item;
        }

        private static DerivativeClass parseDerivativeClass(XmlNode xmlNode)
        {
            if (xmlNode.Name != "DerivativeClass")
            {
                throw new ArgumentException();
            }

            DerivativeClass item = new DerivativeClass()
            {
                XmlString = xmlNode.OuterXml,
                Code = getAttributeValue(xmlNode, "Code"),
                Name = getAttributeValue(xmlNode, "Name")
            };
            return item;
        }

        private static UnderlyingFuture parseIndexFuture(XmlNode xmlNode)
        {
            if (xmlNode.Name != "IndexFuture")
            {
                throw new ArgumentException();
            }

            UnderlyingFuture item = new UnderlyingFuture()
            {
                XmlString = xmlNode.OuterXml,
                FinancialMarketCode = getAttributeValue(xmlNode, "IndexFinancialMarketCode"),
                UnderlyingTypeCode = getAttributeValue(xmlNode, "IndexUnderlyingTypeCode"),
                IndexCode = getAttributeValue(xmlNode, "IndexCode"),
                ExpiryDate = getAttributeValue(xmlNode, "ExpiryDate"),
                LastUpdateDateTime = ParseDateTime(getAttributeValue(xmlNode, "LastUpdateDateTime"))
            };
            return item;
        }

        /// <summary>
        /// Shared by the insert path and by FOUND commands. The quote's XmlStrings receives the raw
        /// element, keyed by QuoteMessageXML.Id, with the current NMessages value passed in as the
        /// sequence number.
        /// </summary>
        private Quote parseQuote(XmlNode xmlNode, XmlChildrenNodeCache cache)
        {
            Quote item = buildQuote();
            item.Mode = getAttributeValue(xmlNode, "Mode");

            QuoteMessageXML quoteMessageXML = new QuoteMessageXML(item.NMessages, item.Mode, xmlNode.OuterXml);
            item.XmlStrings.Add( quoteMessageXML.Id, quoteMessageXML );
            // Incremented after recording the message, so a later Update passes the next number
            // for its own message.
            item.NMessages ++;

            setQuoteUpdatebleValues(cache, item);

            parseQuoteLegs(cache, item);
            return item;
        }

        protected void parseQuoteLegs(XmlChildrenNodeCache cache, Quote item)
        {
            XmlNode legsNode = cache.GetNode("Legs");
            if (legsNode == null)
            {
                return;
            }

            // The array has one slot per child of Legs, and each leg is placed by its 1-based
            // Index attribute rather than by document order.
            Leg[] legs = new Leg[legsNode.ChildNodes.Count];
            foreach (XmlNode legNode in legsNode.ChildNodes)
            {
                // Index is required. A missing or "DBNull" value leaves it null, and index.Value
                // below then throws.
                int? index = ParseInt(getAttributeValue(legNode, "Index"));

                Leg leg = new Leg();
                leg.Name = getAttributeValue(legNode, "Name");
                foreach (XmlNode childNode in legNode.ChildNodes)
                {
                    if (childNode.Name == "LegUnderlying")
                    {
                        string underlyingType = getAttributeValue(childNode, "Type");

                        if (underlyingType == "Basket")
                        {
                            // A basket's first child holds Spot, FutureExpiry and BasketType. That
                            // child's own first child lists the constituents, each of which has a
                            // first child carrying the underlying's attributes.
                            XmlNode innerChildNode = childNode.FirstChild;

                            LegBasketUnderlying underlying = new LegBasketUnderlying();
                            underlying.SpotString = getAttributeValue(innerChildNode, "Spot");
                            underlying.FutureExpiryString = getAttributeValue(innerChildNode, "FutureExpiry");
                            underlying.BasketType = getAttributeValue(innerChildNode, "BasketType");
                            foreach (XmlNode lChildNode in innerChildNode.FirstChild.ChildNodes)
                            {
                                LegBasketConstituent component = new LegBasketConstituent();
                                component.Weight = ParseInt(getAttributeValue(lChildNode, "Weight"));
                                component.Spot = getAttributeValue(lChildNode.FirstChild, "Spot");
                                component.FutureExpiry = getAttributeValue(lChildNode.FirstChild, "FutureExpiry");
                                component.FinancialMarketCode = getAttributeValue(lChildNode.FirstChild, "FinancialMarketCode");
                                component.UnderlyingTypeCode = getAttributeValue(lChildNode.FirstChild, "UnderlyingTypeCode");
                                component.UnderlyingCode = getAttributeValue(lChildNode.FirstChild, "UnderlyingCode");

                                underlying.LegBasketConstituents.Add(component);
                            }
                            underlying.Type = underlyingType;
                            leg.LegUnderlyings.Add(underlying);
                        }
                        else if (underlyingType == "Single")
                        {
                            LegSingleUnderlying underlying = new LegSingleUnderlying();
                            underlying.Spot = getAttributeValue(childNode.FirstChild, "Spot");
                            underlying.FutureExpiry = getAttributeValue(childNode.FirstChild, "FutureExpiry");
                            underlying.FinancialMarketCode = getAttributeValue(childNode.FirstChild, "FinancialMarketCode");
                            underlying.UnderlyingTypeCode = getAttributeValue(childNode.FirstChild, "UnderlyingTypeCode");
                            underlying.UnderlyingCode = getAttributeValue(childNode.FirstChild, "UnderlyingCode");
                            underlying.Type = underlyingType;
                            leg.LegUnderlyings.Add(underlying);
                        }
                        else
                        {
                            // Unknown underlying types are logged and dropped, so the leg simply
                            // has fewer LegUnderlyings.
                            logger.WarnFormat("parseQuoteLegs : unkown LegUnderlying[@Type] '{0}' in node 'Leg'", underlyingType);
                        }
                    }
                    else if (childNode.Name == "LegDerivative")
                    {
                        leg.LegDerivative = new LegDerivative();
                        leg.LegDerivative.TypeName = getAttributeValue(childNode, "TypeName");
                        leg.LegDerivative.TypeCode = getAttributeValue(childNode, "TypeCode");
                        // Each child of the LegDerivative's first child becomes one Name/Value
                        // item, kept in document order for Leg.GetValue and Leg.Other.
                        foreach (XmlNode legCellValueNode in childNode.FirstChild.ChildNodes)
                        {
                            LegDerivativeItem cellValue = new LegDerivativeItem();
                            cellValue.Name = getAttributeValue(legCellValueNode, "Name");
                            cellValue.Value = getAttributeValue(legCellValueNode, "Value");
                            leg.LegDerivative.LegDerivativeItems.Add(cellValue);
                        }
                    }
                    else
                    {
                        logger.WarnFormat("parseQuoteLegs : unkown ChildNode '{0}' in node 'Leg'", childNode.Name);
                    }
                }

                // For example, a leg with Index="2" goes into legs[1]. An Index of 0 or one above
                // the child count throws IndexOutOfRangeException.
                legs[index.Value - 1] = leg;
            }

            item.Legs = legs;
        }

        private Quote parseQuote(XmlNode xmlNode)
        {
            if (xmlNode.Name != "Quote")
            {
                throw new ArgumentException();
            }
            // Wraps the Quote element itself, so field lookups in setQuoteUpdatebleValues and
            // parseQuoteLegs read the quote's direct children.
            var xmlChildrenNodeCache = new XmlChildrenNodeCache(xmlNode);
            
            return parseQuote(xmlNode, xmlChildrenNodeCache);
        }

        /// <summary>
        /// The Mode attribute chooses what is built. INSERT parses a full quote, UPDATE keeps the
        /// node and cache for a later Update call, and FOUND does both. Any other mode leaves only
        /// Command and QuoteId set.
        /// </summary>
        public QuoteCommand ParseQuoteCommand(XmlNode quoteNode)
        {
            if (quoteNode.Name != "Quote")
            {
                throw new ArgumentException();
            }

            QuoteCommand value = new QuoteCommand();
            value.Command = getAttributeValue(quoteNode, "Mode");

            XmlChildrenNodeCache cache = new XmlChildrenNodeCache(quoteNode);
            value.QuoteId = ParseLong( cache.GetInnerText( "QuoteId" ));
            if (value.Command == "INSERT")
            {
                value.InsertedQuote = parseQuote(quoteNode, cache);
            }
            else if (value.Command == "UPDATE")
            {
                value.UpdateQuoteNode = quoteNode;
                value.UpdateQuoteChildrenNodes = cache;
            }
            else if (value.Command == "FOUND")
            {
                value.UpdateQuoteNode = quoteNode;
                value.UpdateQuoteChildrenNodes = cache;
                value.InsertedQuote = parseQuote(quoteNode, cache);
            }


            return value;
        }

        /// <summary>
        /// Applies an UPDATE command to an existing quote. The command must be an UPDATE, must
        /// carry a QuoteId equal to the quote's, and must hold its children cache, or
        /// ArgumentException is thrown.
        /// </summary>
        public void Update(QuoteCommand command, Quote quote)
        {
            if (command.Command != "UPDATE")
            {
                throw new ArgumentException();
            }

            if (command.QuoteId != quote.QuoteId)
            {
                throw new ArgumentException();
            }

            if (command.UpdateQuoteChildrenNodes == null)
            {
                throw new ArgumentException();
            }

            // Uses the same field routine as inserts, passing each current value to cache.Update
            // together with its element name.
            setQuoteUpdatebleValues(command.UpdateQuoteChildrenNodes, quote);

            if(command.UpdateQuoteNode != null)
            {
                QuoteMessageXML quoteMessageXML = new QuoteMessageXML(quote.NMessages, command.Command, command.UpdateQuoteNode.OuterXml);
                quote.XmlStrings.Add(quoteMessageXML.Id, quoteMessageXML);
                quote.NMessages++;
            }
        }

        /// <summary>
        /// Virtual so that subclasses can set extra fields. QuoteId is reassigned from the QuoteId
        /// element on every call, while each other field goes through cache.Update with its current
        /// value.
        /// </summary>
        protected virtual void setQuoteUpdatebleValues(XmlChildrenNodeCache cache, Quote quote)
        {
            quote.QuoteId = ParseLong( cache.GetInnerText("QuoteId") );

            quote.ProductUnderlyingCode = cache.Update(quote.ProductUnderlyingCode, "ProductUnderlyingCode");
            if (String.IsNullOrEmpty(quote.ProductUnderlyingCode))
            {
                // When the underlying is a multi-underlying, use the multi-underlying name as the underlying code.
                XmlNode multiUnderlyingNode = cache.GetNode("ProductMultiUnderlying");
                // The "" fallback means ProductUnderlyingCode is never left null when neither
                // element is present.
                quote.ProductUnderlyingCode = (multiUnderlyingNode == null) ? "" : getAttributeValue( multiUnderlyingNode, "Name");
            }

            quote.ProductFinancialMarketCode = cache.Update(quote.ProductFinancialMarketCode, "ProductFinancialMarketCode");
            quote.ProductUnderlyingTypeCode = cache.Update(quote.ProductUnderlyingTypeCode, "ProductUnderlyingTypeCode");
            quote.ProductDerivativeTypeCode = cache.Update(quote.ProductDerivativeTypeCode, "ProductDerivativeTypeCode");
            quote.Spot = cache.Update(quote.Spot, "ProductReferenceSpot");

            quote.FutureExpiry = cache.Update(quote.FutureExpiry, "ProductReferenceFutureExpiry");
            quote.ParameterString = cache.Update(quote.ParameterString, "ProductParameters");
            quote.ExpiryType = cache.Update(quote.ExpiryType, "ExpiryType");
            quote.Basis = cache.Update(quote.Basis, "Basis");
            quote.Delta = cache.Update(quote.Delta, "Delta");
            quote.InputParameterString = cache.Update(quote.InputParameterString, "InputParameterString");

            quote.QuoteCreatorEntityCode = cache.Update(quote.QuoteCreatorEntityCode, "QuoteCreatorEntityCode");
            quote.QuoteCreatorCode = cache.Update(quote.QuoteCreatorCode, "QuoteCreatorCode");
            quote.ListedOrOTC = cache.Update(quote.ListedOrOTC, "ListedOrOTC");
            quote.QuotationType = cache.Update(quote.QuotationType, "QuotationType");
            // The temporary starts as null, so a missing or "DBNull" IsPackageChoice becomes false
            // instead of keeping the quote's previous value.
            Boolean? packageChoiceValue = null;
            packageChoiceValue = cache.Update(packageChoiceValue, "IsPackageChoice");
            quote.IsPackageChoice = packageChoiceValue==null ? false : packageChoiceValue.Value;
            quote.PackageId = cache.Update(quote.PackageId, "PackageId");
            quote.PackageMultiplier = cache.Update(quote.PackageMultiplier, "PackageMultiplier");
            quote.TradedTime = cache.Update(quote.TradedTime, "TradedTime");
            quote.TradedSize = cache.Update(quote.TradedSize, "TradedSize");
            quote.TradedPrice = cache.Update(quote.TradedPrice, "TradedPrice");
            quote.TradedComment = cache.Update(quote.TradedComment, "TradedComment");
            quote.InterestLevel = cache.Update(quote.InterestLevel, "InterestLevel");
            quote.AskTime = cache.Update(quote.AskTime, "AskTime");
            quote.AskPrice = cache.Update(quote.AskPrice, "AskPrice");
            quote.AskSize = cache.Update(quote.AskSize, "AskSize");
            quote.BidTime = cache.Update(quote.BidTime, "BidTime");
            quote.BidPrice = cache.Update(quote.BidPrice, "BidPrice");
            quote.BidSize = cache.Update(quote.BidSize, "BidSize");
            quote.LastChangeTime = cache.Update(quote.LastChangeTime, "LastChangeTime");
            quote.DeferredPremium = cache.Update(quote.DeferredPremium, "DeferredPremium", false);
        }

        /// <summary>
        /// Each child of the Quotes section must be a Quote element, because parseQuote(XmlNode)
        /// throws ArgumentException otherwise.
        /// </summary>
        protected void addQuotes(XmlChildrenNodeCache childrenNodes, LoginResponse returned)
        {
            XmlNode quotesNode = childrenNodes.GetNode("Quotes");
            if (quotesNode != null)
            {
                foreach (XmlNode quoteNode in quotesNode.ChildNodes)
                {
                    Quote item = parseQuote(quoteNode);
                    returned.Quotes.Add(item);
                }
            }
        }

        protected void addIndexFutures(XmlChildrenNodeCache childrenNodes, List<UnderlyingFuture> returned)
        {
            XmlNode indexFuturesNode = childrenNodes.GetNode("IndexFutures");
            if (indexFuturesNode != null)
            {
                foreach (XmlNode indexFutureNode in indexFuturesNode.ChildNodes)
                {
                    UnderlyingFuture item = parseIndexFuture(indexFutureNode);
                    returned.Add(item);
                }
            }
        }

        protected void addUnderlyings(XmlChildrenNodeCache childrenNodes, List<Underlying> returned)
        {
            XmlNode underlyingsNode = childrenNodes.GetNode("Underlyings");
            if (underlyingsNode != null)
            {
                foreach (XmlNode underlyingNode in underlyingsNode.ChildNodes)
                {
                    Underlying item = parseUnderlying(underlyingNode);
                    returned.Add(item);
                }
            }
        }

        protected void addDerivativeTypes(XmlChildrenNodeCache childrenNodes, List<DerivativeType> returned)
        {
            XmlNode derivativeTypesNode = childrenNodes.GetNode("DerivativeTypes");
            if (derivativeTypesNode != null)
            {
                foreach (XmlNode derivativeTypeNode in derivativeTypesNode.ChildNodes)
                {
                    DerivativeType item = parseDerivativeType(derivativeTypeNode);
                    returned.Add(item);
                }
            }
        }

        protected void addDerivativeClasses(XmlChildrenNodeCache childrenNodes, List<DerivativeClass> returned)
        {
            XmlNode derivativeClassesNode = childrenNodes.GetNode("DerivativeClasses");
            if (derivativeClassesNode != null)
            {
                foreach (XmlNode derivativeXmlNode in derivativeClassesNode.ChildNodes)
                {
                    DerivativeClass item = parseDerivativeClass(derivativeXmlNode);
                    returned.Add(item);
                }
            }
        }

        /// <summary>
        /// Parses the Quotes section as commands rather than as finished quotes, giving one
        /// QuoteCommand per Quote element in document order.
        /// </summary>
        protected void addQuoteCommands(XmlChildrenNodeCache childrenNodes, List<QuoteCommand> returned)
        {
            XmlNode quotesNode = childrenNodes.GetNode("Quotes");
            if (quotesNode != null)
            {
                foreach (XmlNode quoteNode in quotesNode.ChildNodes)
                {
                    QuoteCommand item = ParseQuoteCommand(quoteNode);
                    returned.Add(item);
                }
            }
        }
    }
}
