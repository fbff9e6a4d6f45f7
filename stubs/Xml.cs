// Stand-in for the generated code's runtime (no registry serves it): the XML writer that the reports
// write their spreadsheet tables with, the reader and writer that structured types read and write
// themselves with, and the structured-type base and collection. Written from the built parts' calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Xml;
using GeneXus.Application;
using GeneXus.Http.Server;

namespace GeneXus.XML
{
   // Writes elements as text; an element "name" may carry its attributes ("td colspan=\"3\""), and
   // its end tag takes the first word.
   public partial class GXXMLWriter
   {
      TextWriter output;
      readonly Stack<string> open = new Stack<string>();
      bool startTagOpen;

      public GXXMLWriter( string path)
      {
      }

      public GXXMLWriter( TextWriter output)
      {
         this.output = output;
      }

      public short OpenResponse( GxHttpResponse response)
      {
         output = response.Writer;
         return 0;
      }

      // The text of the element that WriteElement opened last: attributes may still follow it, and
      // the next write ends it.
      string pendingText;

      void CloseStartTag( )
      {
         if ( startTagOpen)
            output.Write( ">");
         startTagOpen = false;
         if ( pendingText != null)
            output.Write( pendingText + "</" + open.Pop() + ">");
         pendingText = null;
      }

      public short WriteStartElement( string name)
      {
         CloseStartTag();
         output.Write( "<" + name);
         startTagOpen = true;
         open.Push( name.Split( ' ')[0]);
         return 0;
      }

      public short WriteAttribute( string name, string value)
      {
         output.Write( " " + name + "=\"" + HttpUtility.HtmlAttributeEncode( value) + "\"");
         return 0;
      }

      public short WriteElement( string name, string value)
      {
         CloseStartTag();
         output.Write( "<" + name);
         startTagOpen = true;
         open.Push( name.Split( ' ')[0]);
         pendingText = (value ?? "").Replace( "&", "&amp;").Replace( "<", "&lt;").Replace( ">", "&gt;");
         return 0;
      }

      public short WriteEndElement( )
      {
         CloseStartTag();
         output.Write( "</" + open.Pop() + ">");
         return 0;
      }

      public short Close( )
      {
         CloseStartTag();
         while ( open.Count > 0)
            WriteEndElement();
         output.Flush();
         return 0;
      }
   }

   // Reads a document as a flat list of nodes: an element with text only is one node (NodeType 1)
   // that holds its text as Value; an element with child elements is a start node (1) and, after
   // its children, an end node (2).
   public partial class GXXMLReader
   {
      class Node
      {
         public string Name, LocalName, NamespaceURI, Value;
         public short NodeType;
      }

      readonly List<Node> nodes = new List<Node>();
      int index;

      // A document given as text; the runtime also takes the site's folder here (a SOAP service
      // does, before OpenRequest reads its request), which gives no nodes yet.
      public GXXMLReader( string xml)
      {
         if ( !( xml ?? "").TrimStart().StartsWith( "<"))
            return;
         var doc = new XmlDocument();
         doc.LoadXml( xml);
         Add( doc.DocumentElement);
      }

      void Add( XmlElement e)
      {
         bool hasChildren = false;
         foreach ( XmlNode child in e.ChildNodes)
            hasChildren |= child is XmlElement;
         nodes.Add( new Node { Name = e.Name, LocalName = e.LocalName, NamespaceURI = e.NamespaceURI, Value = hasChildren ? "" : e.InnerText, NodeType = 1 });
         if ( !hasChildren)
            return;
         foreach ( XmlNode child in e.ChildNodes)
            if ( child is XmlElement)
               Add( (XmlElement)child);
         nodes.Add( new Node { Name = e.Name, LocalName = e.LocalName, NamespaceURI = e.NamespaceURI, Value = "", NodeType = 2 });
      }

      Node Current => index < nodes.Count ? nodes[index] : new Node { Name = "", LocalName = "", NamespaceURI = "", Value = "", NodeType = 0 };
      public string Name => Current.Name;
      public string LocalName => Current.LocalName;
      public string NamespaceURI => Current.NamespaceURI;
      public string Value => Current.Value;
      public short NodeType => Current.NodeType;

      // 1 while there is a node, 0 past the end.
      public short Read( )
      {
         index++;
         return (short)(index < nodes.Count ? 1 : 0);
      }
   }
}

namespace GeneXus.Utils
{
   using GeneXus.XML;

   [Serializable]
   public abstract partial class GxUserType
   {
      public abstract short readxml( GXXMLReader oReader, string sName);
      public abstract void writexml( GXXMLWriter oWriter, string sName, string sNameSpace);

      public string ToXml( string name, string nameSpace)
      {
         var sw = new StringWriter();
         var writer = new GXXMLWriter( sw);
         writexml( writer, name, nameSpace);
         writer.Close();
         return sw.ToString();
      }

      public bool FromXml( string xml)
      {
         if ( string.IsNullOrWhiteSpace( xml))
            return false;
         return readxml( new GXXMLReader( xml), "") > 0;
      }
   }

   // A collection of structured types, counted from 1, written as <itemName> elements.
   public partial class GxObjectCollection : CollectionBase
   {
      readonly IGxContext context;
      readonly string itemName, nameSpace, typeName, assemblyNamespace;

      public GxObjectCollection( IGxContext context, string itemName, string nameSpace, string typeName, string assemblyNamespace)
      {
         this.context = context;
         this.itemName = itemName;
         this.nameSpace = nameSpace;
         this.typeName = typeName;
         this.assemblyNamespace = assemblyNamespace;
      }

      public object Item( int i) => List[i - 1];
      public void Add( object item) => List.Add( item);
      public void RemoveItem( int i) => List.RemoveAt( i - 1);

      public string ToXml( string name, string ns)
      {
         var sw = new StringWriter();
         var writer = new GXXMLWriter( sw);
         writer.WriteStartElement( name);
         foreach ( GxUserType item in List)
            item.writexml( writer, itemName, nameSpace);
         writer.Close();
         return sw.ToString();
      }

      public bool FromXml( string xml)
      {
         Clear();
         if ( string.IsNullOrWhiteSpace( xml))
            return false;
         var reader = new GXXMLReader( xml);
         reader.Read();
         var type = GeneXus.Metadata.ClassLoader.FindType( assemblyNamespace, typeName);
         while ( reader.NodeType == 1)
         {
            var item = (GxUserType)Activator.CreateInstance( type, new object[] { context });
            item.readxml( reader, itemName);
            List.Add( item);
            reader.Read();
         }
         return true;
      }
   }
}
