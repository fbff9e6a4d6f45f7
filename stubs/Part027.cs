// Stand-in for the generated code's runtime (no registry serves it): the members that part 027 (the
// web component hpredioregistropublicowc, the public-registry data of a parcel) overrides and the
// stand-in lacked, written from part 027's callers. As with the base's other component members,
// the base does nothing; the component's own overrides do the work.
namespace GeneXus.Http
{
   public partial class GXWebComponent
   {
      // The prefix that names the component's controls inside the page that holds it.
      public virtual void SetPrefix( string sPPrefix) { }

      // The posted value of one of the component's controls.
      public virtual string getstring( string sGXControl) => "";

      // The component's scripts, written by the page that holds it.
      public virtual void componentjscripts( ) { }
   }
}
