/*
 * Holds one report row of eleven values (four strings, one long and six decimals) and converts it
 * to and from XML elements named after them in the Catastro namespace. Both constructors call
 * initialize, which sets every value to an empty string or zero. Callers then fill the row through
 * the gxTpr_ properties or through readxml, and emit it with writexml. readxml walks the nodes
 * under the wrapper element the reader stands on and matches them by local name. On the first node
 * it cannot place, it returns a negative position and appends a message to the context's
 * sSOAPErrMsg. The _SetNull methods reset a value to that same empty or zero state, so there is no
 * separate null marker.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
namespace GeneXus.Programs
{
   /// <summary>
   /// Marked [Serializable] and derived from GxUserType, whose readxml and writexml overrides below
   /// give the row its XML form.
   /// </summary>
   [Serializable]
   public class SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem : GxUserType
   {
      /// <summary>
      /// This constructor makes a context of its own, so that readxml has one to write its error
      /// message to; the other constructor takes the caller's.
      /// </summary>
      public SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem( )
      {
         context = new GxContext( );
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /*Constructor for GX public module programs*/
         initialize();
      }

      /// <summary>
      /// Messages that readxml appends go into the caller's context, so they accumulate with
      /// whatever that context already holds; IsMain is set to false only in this constructor.
      /// </summary>
      public SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on the wrapper's start tag and returns the last Read result on success,
      /// zero or less if Read stops first, or minus the position of the first node no branch
      /// accepted: if the third node the loop visits matches none of the names, nOutParmCount is 3
      /// and -3 is returned.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         // The count restarts for each call, so positions are counted from the first node after
         // the wrapper.
         nOutParmCount = 0;
         // A node with the wrapper's name that is still a start element (NodeType 1) keeps the
         // loop going, so only the wrapper's closing node ends a successful read.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk starts at 0 for each node, and only a known local name in the Catastro
            // namespace or in no namespace sets it; a known name in any other namespace counts as
            // unknown and ends the read with an error.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "PaseCaja") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Strings are stored as the reader gives them; when an element appears twice the
                  // later value wins, and an element that never appears keeps the value it had
                  // before the call.
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Pasecaja = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The cast to long drops any fractional part of the parsed number, so 12.9 is
                  // stored as 12.
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Clavecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Contribuyente") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Contribuyente = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Impuesto") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Amounts keep whatever precision the parse gives; only writexml limits them to
                  // two decimals on output.
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Impuesto = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Rezago") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Rezago = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Actualizacion") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Actualizacion = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Recargo") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Recargo = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Descuentos") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Descuentos = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PeriodoCalculado") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Periodocalculado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Total") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Total = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Read advances before the checks, so the loop test then sees the next node; a Read
            // result of zero or less ends the loop and is returned unchanged.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the wrapper tag, not the node that failed, and is appended, so
               // earlier messages on the same context are kept.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // Making GXSoapError negative both stops the loop and tells the caller how far
               // reading got; the reader is left on the node after the one that failed.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the row as one element with all eleven children in a fixed order, each written even
      /// when it is empty or zero.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // Only this test trims; a non-blank name is used as passed, trailing spaces included.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ReporteLotePaseCajaPredial.ReporteLotePaseCajaPredialItem";
         }
         // For a namespace other than Catastro, the element gets a prefix made of the name plus
         // ns, declared on the same element: sName Row and namespace X give <Rowns:Row
         // xmlns:Rowns="X">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace Catastro is declared unless the caller passed Catastro itself,
         // and then no xmlns attribute is written. With a foreign namespace both declarations
         // appear, so the unprefixed children fall into Catastro, which readxml accepts.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Strings lose only their trailing spaces on output.
         oWriter.WriteElement("PaseCaja", StringUtil.RTrim( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Pasecaja));
         // PredioId is formatted by StringUtil.Str at length 16 with no decimals and each amount
         // at length 18 with 2 decimals, and the result is then trimmed of surrounding spaces.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Predioid), 16, 0)));
         oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Clavecatastral));
         oWriter.WriteElement("Contribuyente", StringUtil.RTrim( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Contribuyente));
         oWriter.WriteElement("Impuesto", StringUtil.Trim( StringUtil.Str( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Impuesto, 18, 2)));
         oWriter.WriteElement("Rezago", StringUtil.Trim( StringUtil.Str( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Rezago, 18, 2)));
         oWriter.WriteElement("Actualizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Actualizacion, 18, 2)));
         oWriter.WriteElement("Recargo", StringUtil.Trim( StringUtil.Str( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Recargo, 18, 2)));
         oWriter.WriteElement("Descuentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Descuentos, 18, 2)));
         oWriter.WriteElement("PeriodoCalculado", StringUtil.RTrim( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Periodocalculado));
         oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Total, 18, 2)));
         // Closes the row element in whichever of the two forms it was opened.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties read and write the backing fields directly with no checks, so
      /// nothing replaces a null string set here with the empty string that initialize uses.
      /// </summary>
      public string gxTpr_Pasecaja
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Pasecaja ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Pasecaja = value;
         }

      }

      /// <summary>
      /// Each _SetNull method stores the same empty string or zero as initialize, so a nulled value
      /// cannot be told apart from an empty one, and writexml still writes it.
      /// </summary>
      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Pasecaja_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Pasecaja = "";
         return  ;
      }

      /// <summary>
      /// Predioid is held as a long, and writexml converts it to decimal only to format it.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Predioid ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Predioid = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Predioid_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Predioid = 0;
         return  ;
      }

      public string gxTpr_Clavecatastral
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Clavecatastral ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Clavecatastral = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Clavecatastral_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Clavecatastral = "";
         return  ;
      }

      public string gxTpr_Contribuyente
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Contribuyente ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Contribuyente = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Contribuyente_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Contribuyente = "";
         return  ;
      }

      public decimal gxTpr_Impuesto
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Impuesto ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Impuesto = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Impuesto_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Impuesto = 0;
         return  ;
      }

      public decimal gxTpr_Rezago
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Rezago ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Rezago = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Rezago_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Rezago = 0;
         return  ;
      }

      public decimal gxTpr_Actualizacion
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Actualizacion ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Actualizacion = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Actualizacion_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Actualizacion = 0;
         return  ;
      }

      public decimal gxTpr_Recargo
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Recargo ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Recargo = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Recargo_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Recargo = 0;
         return  ;
      }

      public decimal gxTpr_Descuentos
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Descuentos ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Descuentos = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Descuentos_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Descuentos = 0;
         return  ;
      }

      public string gxTpr_Periodocalculado
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Periodocalculado ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Periodocalculado = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Periodocalculado_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Periodocalculado = "";
         return  ;
      }

      /// <summary>
      /// Total is set and read like the other amounts, and no code here derives it from them.
      /// </summary>
      public decimal gxTpr_Total
      {
         get {
            return gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Total ;
         }

         set {
            gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Total = value;
         }

      }

      public void gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Total_SetNull( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Total = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this, and it can be called again to reset a row. It sets every text
      /// field to the empty string and every number to zero and clears readxml's state, so a fresh
      /// row writes eleven empty or zero children.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Pasecaja = "";
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Predioid = 0;
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Clavecatastral = "";
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Contribuyente = "";
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Impuesto = 0;
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Rezago = 0;
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Actualizacion = 0;
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Recargo = 0;
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Descuentos = 0;
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Periodocalculado = "";
         gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Total = 0;
         sTagName = "";
         GXt_char3 = "";
         nOutParmCount = 0;
         readOk = 0;
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk are readxml's working state: the number of nodes visited in the
      /// current call and whether the current node matched a known name.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Predioid ;
      private decimal gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Impuesto ;
      private decimal gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Rezago ;
      private decimal gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Actualizacion ;
      private decimal gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Recargo ;
      private decimal gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Descuentos ;
      private decimal gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Total ;
      /// <summary>
      /// sTagName holds the wrapper's name so that readxml knows which closing node ends the loop
      /// and can name the tag in its error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char3 ;
      private string gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Pasecaja ;
      private string gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Clavecatastral ;
      private string gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Contribuyente ;
      private string gxTv_SdtReporteLotePaseCajaPredial_ReporteLotePaseCajaPredialItem_Periodocalculado ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// The context receives readxml's error text in sSOAPErrMsg; the parameterless constructor
      /// creates it, and the other constructor shares the caller's.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
