/*
 * Extends UgDatumBasic with eight string attributes and serves as the base of UgDatumDLF and
 * UgDatumMLF, which add a name and normal components on top. Each getter calls GetProperty with a
 * literal key on every access and returns StringValue, so no value is cached and the class holds
 * no state beyond its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UgDatumLF : Garsato.Soa.Client.Model.Strong.UgDatumBasic
    {       
        public UgDatumLF(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Section Plane Name
        /// </summary>
        public string Section_plane_name
        {
            get
            {
                // UgDatumDP declares its own Section_plane_name and Direction_of_check with the
                // same keys; it derives from UgDatumBasic, not from this class, so the two are
                // separate declarations.
                return base.GetProperty("section_plane_name").StringValue;
            }
        }
        
        /// <summary>
        /// Body Section line
        /// </summary>
        public string Body_section_line
        {
            get
            {
                return base.GetProperty("body_section_line").StringValue;
            }
        }
        
        /// <summary>
        /// Mature
        /// </summary>
        public string Mature
        {
            get
            {
                return base.GetProperty("mature").StringValue;
            }
        }
        
        /// <summary>
        /// Fixed location
        /// </summary>
        public string Fixed_location
        {
            get
            {
                return base.GetProperty("fixed_location").StringValue;
            }
        }
        
        /// <summary>
        /// Direction Of Check
        /// </summary>
        public string Direction_of_check
        {
            get
            {
                return base.GetProperty("direction_of_check").StringValue;
            }
        }
        
        /// <summary>
        /// Standard
        /// </summary>
        public string Standard
        {
            get
            {
                return base.GetProperty("standard").StringValue;
            }
        }
        
        /// <summary>
        /// Override
        /// </summary>
        public string Override_
        {
            get
            {
                // The key ends in an underscore, matching Override_, whose trailing underscore
                // avoids the C# keyword override.
                return base.GetProperty("override_").StringValue;
            }
        }
        
        /// <summary>
        /// Relationships
        /// </summary>
        public string Relationships
        {
            get
            {
                return base.GetProperty("relationships").StringValue;
            }
        }
    }
}
