/*
 * Holds one record of seventeen values, sixteen strings and one date, and moves it to and from XML
 * in the "Catastro" namespace. Both constructors call initialize, which sets every string to empty
 * text and the date to DateTime.MinValue, so a fresh object writes out as empty elements plus a
 * "0000-00-00" date. readxml walks the child nodes of the element the reader is on and fills
 * fields by local name, and writexml emits the same fields in a fixed order. Between those two
 * paths, the gxTpr_ properties and the _SetNull methods read, replace or reset single fields.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// Overrides readxml and writexml of GxUserType. Each of the seventeen data fields has a gxTv_
    /// backing field, a gxTpr_ property and a _SetNull method that restores the value initialize
    /// gives it.
    /// </summary>
    [Serializable]
    public class SdtSdtGuardaPersona_SdtGuardaPersonaItem : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// Counts the child nodes consumed during one readxml call. When a node matches no field,
        /// its negation becomes the return code, so the value shows how far reading got before it
        /// stopped.
        /// </summary>
        private short nOutParmCount;
        /// <summary>
        /// Set to 1 when the current node's local name and namespace match one of the known fields.
        /// It is reset to 0 before each node is tested, so it only describes the node just
        /// examined.
        /// </summary>
        private short readOk;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Tipopersona;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Homoclave;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvecolonia;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Activaboton;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Curppersona;
        /// <summary>
        /// Name of the element readxml starts on. The loop stops when the reader comes back to a
        /// node with this name that is not node type 1, and the error message quotes this name.
        /// </summary>
        private string sTagName;
        private string GXt_char1;
        /// <summary>
        /// sDateCnv and sNumToPad are scratch strings that writexml uses to build the zero-padded
        /// YYYY-MM-DD text for the date. They persist between calls, but sDateCnv is rebuilt from
        /// empty on each write.
        /// </summary>
        private string sDateCnv;
        private string sNumToPad;
        /// <summary>
        /// DateTime.MinValue stands for no date in this field. readxml maps "0000-00-00" to it, and
        /// writexml maps it back, so an empty date survives a write followed by a read.
        /// </summary>
        private System.DateTime gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Rfcpersona;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidopaternopersona;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidomaternopersona;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nombrepersona;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvepais;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveentidadfederativa;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveregion;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Calle;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumext;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumint;
        private string gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Direccionpersona;
        /// <summary>
        /// Assembly of the code that ran the constructor, captured by Assembly.GetCallingAssembly
        /// in both constructors.
        /// </summary>
        private Assembly constructorCallingAssembly;
        /// <summary>
        /// Runtime context that readxml's failure path appends to through context.sSOAPErrMsg. It
        /// must therefore be set before reading any input that may contain an unknown child node.
        /// </summary>
        private IGxContext context;
        /// <summary>
        /// Assigned false only by the context constructor; the parameterless one leaves the bool
        /// default, which is also false.
        /// </summary>
        private bool IsMain;



        /// <summary>
        /// Leaves context unset, which is fine for building values and calling writexml. A readxml
        /// that meets an unrecognised child writes to context, however, so reading needs the other
        /// constructor.
        /// </summary>
        public SdtSdtGuardaPersona_SdtGuardaPersonaItem()
            : base()
        {
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Stores the caller's context for readxml's error reporting and otherwise does the same
        /// set-up as the parameterless constructor, including resetting every field through
        /// initialize.
        /// </summary>
        public SdtSdtGuardaPersona_SdtGuardaPersonaItem(IGxContext context)
            : base()
        {
            this.context = context;
            IsMain = false;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Fills fields from the children of the current element and returns the last positive
        /// reader status on success. If a node matches no field, it returns the negated count of
        /// nodes read. Each node's right-trimmed local name is compared with seventeen expected
        /// names, and the namespace must be "Catastro" or empty. Child order does not matter, and a
        /// repeated child overwrites the earlier value. Absent children leave their fields as they
        /// were, so call initialize first when a clean record is needed.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
        {
            short GXSoapError = 1;
            sTagName = oReader.Name;
            // Steps from the wrapper element to its first child before the loop. GXSoapError takes
            // the reader's result, so a read status of zero or less ends the loop before any field
            // is tested.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the node is not the wrapper's closing node and the last read
            // succeeded. A node with the wrapper's name still counts as inside when its node type
            // is 1.
            while (((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))))
            {
                // Each node starts unmatched, and the independent if tests below set the flag on a
                // match. All seventeen names differ, so at most one test can match a given node.
                readOk = 0;
                // Every field test accepts namespace "Catastro" or no namespace at all. A child
                // with a known name but any other namespace is treated as unknown and ends the
                // read with an error.
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "TipoPersona") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    // Takes the reader's value exactly as given. Trailing spaces are removed only
                    // when writexml writes the value out.
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Tipopersona = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "RFCPersona") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Rfcpersona = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "Homoclave") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Homoclave = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "ApellidoPaternoPersona") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidopaternopersona = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "ApellidoMaternoPersona") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidomaternopersona = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "NombrePersona") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nombrepersona = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "CvePais") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvepais = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "CveEntidadFederativa") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveentidadfederativa = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "CveRegion") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveregion = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "CveColonia") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvecolonia = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "Calle") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Calle = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "PersonaNumExt") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumext = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "PersonaNumInt") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumint = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                // Unlike the string fields, the date is parsed from text instead of being copied.
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "NacimientoFecha") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    // The "0000-00-00" marker, the text writexml emits for DateTime.MinValue, maps
                    // back to MinValue instead of going through YMDToD.
                    if ((StringUtil.StrCmp(StringUtil.RTrim(oReader.Value), StringUtil.RTrim("0000-00-00")) == 0))
                    {
                        gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha = DateTime.MinValue;
                    }
                    else
                    {
                        // Positions 1, 6 and 9 take the year, month and day from YYYY-MM-DD text.
                        // For "1985-07-04" the parts are 1985, 7 and 4, and they are passed to
                        // DateTimeUtil.YMDToD.
                        gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha = DateTimeUtil.YMDToD((int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 9, 2), ".")));
                    }
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "DireccionPersona") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Direccionpersona = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "ActivaBoton") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Activaboton = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                if (((StringUtil.StrCmp(StringUtil.RTrim(oReader.LocalName), "CURPPersona") == 0) && ((StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim(oReader.NamespaceURI), "") == 0))))
                {
                    gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Curppersona = oReader.Value;
                    if ((GXSoapError > 0))
                    {
                        readOk = 1;
                    }
                }
                // Advances before the readOk check, so the count includes the failing node. If the
                // third node read is unknown, nOutParmCount is 3 and the call returns -3.
                GXSoapError = oReader.Read();
                nOutParmCount = (short)(nOutParmCount + 1);
                if ((readOk == 0))
                {
                    // Appends one line naming the wrapper element, not the unknown child, to the
                    // context's SOAP error text. Earlier messages in that text are kept.
                    context.sSOAPErrMsg = (string)(context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine());
                    // A negative status fails the loop condition at the next check, and readxml
                    // returns that value to its caller.
                    GXSoapError = (short)(nOutParmCount * -1);
                }
            }
            // On success this is the positive status of the last Read, the one that reached the
            // wrapper's closing node.
            return GXSoapError;
        }

        /// <summary>
        /// Writes an element named sName with one child per field in a fixed order, with every
        /// string right-trimmed and the date as YYYY-MM-DD. The element's name form and namespace
        /// attributes depend on sNameSpace, as traced below. readxml matches children by name, so
        /// it does not depend on this order.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
        {
            // A blank or all-space sName falls back to the fixed type name.
            if ((StringUtil.StrCmp(StringUtil.RTrim(""), StringUtil.RTrim(sName)) == 0))
            {
                sName = "SdtGuardaPersona.SdtGuardaPersonaItem";
            }
            // A namespace other than blank or exactly "Catastro" gets a prefix built from the
            // element name. With sName "Item" and sNameSpace "urn:x", the start tag is Itemns:Item
            // and carries xmlns:Itemns="urn:x". The "Catastro" test here is not trimmed.
            if ((StringUtil.StrCmp(StringUtil.RTrim(""), StringUtil.RTrim(sNameSpace)) != 0) && (StringUtil.StrCmp("Catastro", sNameSpace) != 0))
            {
                oWriter.WriteStartElement(sName + "ns:" + sName);
                oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
            }
            else
            {
                oWriter.WriteStartElement(sName);
            }
            // Makes "Catastro" the default namespace for the children unless the caller already
            // passed "Catastro". A blank namespace yields a plain element with xmlns="Catastro",
            // and "Catastro" yields no attribute. Any other namespace yields both the prefix
            // declaration and this default.
            if ((StringUtil.StrCmp(StringUtil.RTrim(""), StringUtil.RTrim(sNameSpace)) == 0) || !(StringUtil.StrCmp("Catastro", sNameSpace) == 0))
            {
                oWriter.WriteAttribute("xmlns", "Catastro");
            }
            // Empty fields still produce an element, so the output always holds all seventeen
            // children whatever values were set.
            oWriter.WriteElement("TipoPersona", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Tipopersona));
            oWriter.WriteElement("RFCPersona", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Rfcpersona));
            oWriter.WriteElement("Homoclave", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Homoclave));
            oWriter.WriteElement("ApellidoPaternoPersona", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidopaternopersona));
            oWriter.WriteElement("ApellidoMaternoPersona", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidomaternopersona));
            oWriter.WriteElement("NombrePersona", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nombrepersona));
            oWriter.WriteElement("CvePais", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvepais));
            oWriter.WriteElement("CveEntidadFederativa", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveentidadfederativa));
            oWriter.WriteElement("CveRegion", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveregion));
            oWriter.WriteElement("CveColonia", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvecolonia));
            oWriter.WriteElement("Calle", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Calle));
            oWriter.WriteElement("PersonaNumExt", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumext));
            oWriter.WriteElement("PersonaNumInt", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumint));
            // MinValue is written as the "0000-00-00" marker, which readxml turns back into
            // MinValue.
            if ((DateTime.MinValue == gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha))
            {
                oWriter.WriteElement("NacimientoFecha", "0000-00-00");
            }
            else
            {
                sDateCnv = "";
                // Str with length 10 and no decimals gives a space-padded number, which Trim
                // reduces to bare digits. The Substring of "0000" then supplies 4 minus that
                // length in leading zeros, so year 985 becomes "0985" and 1985 stays "1985".
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + "-";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha)), 10, 0));
                // Month and day are padded to two digits the same way. Month 7 gets one zero and
                // becomes "07", while day 14 gets none.
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + "-";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                oWriter.WriteElement("NacimientoFecha", sDateCnv);
            }
            // The remaining three strings follow the date, again right-trimmed, so trailing spaces
            // set through a property never reach the XML.
            oWriter.WriteElement("DireccionPersona", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Direccionpersona));
            oWriter.WriteElement("ActivaBoton", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Activaboton));
            oWriter.WriteElement("CURPPersona", StringUtil.RTrim(gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Curppersona));
            // Closes whichever element was opened above, prefixed or plain, after all seventeen
            // children.
            oWriter.WriteEndElement();
        }

        /// <summary>
        /// Each gxTpr_ property reads or replaces its backing field directly, with no trimming,
        /// validation or change tracking. Values are trimmed only in writexml.
        /// </summary>
        public string gxTpr_Tipopersona
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Tipopersona; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Tipopersona = value;
            }
        }

        /// <summary>
        /// Each _SetNull method puts its field back to the value initialize gives it, here empty
        /// text, which writexml then writes as an empty element.
        /// </summary>
        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Tipopersona_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Tipopersona = "";
            return ;
        }

        public string gxTpr_Rfcpersona
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Rfcpersona; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Rfcpersona = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Rfcpersona_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Rfcpersona = "";
            return ;
        }

        public string gxTpr_Homoclave
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Homoclave; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Homoclave = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Homoclave_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Homoclave = "";
            return ;
        }

        public string gxTpr_Apellidopaternopersona
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidopaternopersona; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidopaternopersona = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidopaternopersona_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidopaternopersona = "";
            return ;
        }

        public string gxTpr_Apellidomaternopersona
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidomaternopersona; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidomaternopersona = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidomaternopersona_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidomaternopersona = "";
            return ;
        }

        public string gxTpr_Nombrepersona
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nombrepersona; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nombrepersona = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nombrepersona_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nombrepersona = "";
            return ;
        }

        public string gxTpr_Cvepais
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvepais; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvepais = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvepais_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvepais = "";
            return ;
        }

        public string gxTpr_Cveentidadfederativa
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveentidadfederativa; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveentidadfederativa = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveentidadfederativa_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveentidadfederativa = "";
            return ;
        }

        public string gxTpr_Cveregion
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveregion; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveregion = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveregion_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveregion = "";
            return ;
        }

        /// <summary>
        /// The CveColonia child maps to this field in both readxml and writexml, and the spelling
        /// must stay the same in all three places for values to round-trip.
        /// </summary>
        public string gxTpr_Cvecolonia
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvecolonia; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvecolonia = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvecolonia_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvecolonia = "";
            return ;
        }

        public string gxTpr_Calle
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Calle; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Calle = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Calle_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Calle = "";
            return ;
        }

        public string gxTpr_Personanumext
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumext; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumext = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumext_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumext = "";
            return ;
        }

        public string gxTpr_Personanumint
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumint; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumint = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumint_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumint = "";
            return ;
        }

        /// <summary>
        /// Setting DateTime.MinValue here has the same effect as the matching _SetNull, writing
        /// "0000-00-00". A time-of-day part is not written, because writexml outputs only year,
        /// month and day.
        /// </summary>
        public DateTime gxTpr_Nacimientofecha
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha = value;
            }
        }

        /// <summary>
        /// Uses the same MinValue marker as initialize and readxml, so a reset date reads back as
        /// reset.
        /// </summary>
        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha = DateTime.MinValue;
            return ;
        }

        public string gxTpr_Direccionpersona
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Direccionpersona; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Direccionpersona = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Direccionpersona_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Direccionpersona = "";
            return ;
        }

        public string gxTpr_Activaboton
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Activaboton; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Activaboton = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Activaboton_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Activaboton = "";
            return ;
        }

        /// <summary>
        /// The CURPPersona child maps to this field. writexml writes it last, but readxml accepts
        /// it at any position.
        /// </summary>
        public string gxTpr_Curppersona
        {
            get {
                return gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Curppersona; 
            }
            set {
                gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Curppersona = value;
            }
        }

        public void gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Curppersona_SetNull()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Curppersona = "";
            return ;
        }

        /// <summary>
        /// Called by both constructors. It gives every data field its empty value and clears the
        /// read and write scratch state. Calling it again before readxml clears any fields whose
        /// children the input leaves out.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Tipopersona = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Rfcpersona = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Homoclave = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidopaternopersona = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Apellidomaternopersona = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nombrepersona = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvepais = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveentidadfederativa = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cveregion = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Cvecolonia = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Calle = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumext = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Personanumint = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Nacimientofecha = DateTime.MinValue;
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Direccionpersona = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Activaboton = "";
            gxTv_SdtSdtGuardaPersona_SdtGuardaPersonaItem_Curppersona = "";
            // readxml sets sTagName and nOutParmCount again at the start of every call. Clearing
            // them here only gives a new instance a defined starting state.
            sTagName = "";
            nOutParmCount = 0;
            readOk = 0;
            GXt_char1 = "";
            sDateCnv = "";
            sNumToPad = "";
            return  ;
        }




    }
}
