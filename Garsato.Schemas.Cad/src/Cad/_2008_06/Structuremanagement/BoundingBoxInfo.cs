using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	[DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")] 
	public class BoundingBoxInfo {
		

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject datasetField;

		private BoundingBox[] boundingBoxVectorField;

		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("dataset")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
			get {
				return datasetField;
			}
            set
            {
                datasetField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
			return datasetField;
		}
		
		public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.datasetField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("boundingBoxVector")]
		public BoundingBox[] BoundingBoxVector {
			get {
				return boundingBoxVectorField;
			}
            set
            {
                boundingBoxVectorField = value;
            }
        }

        public ArrayList getBoundingBoxVector() {
			if ((this.boundingBoxVectorField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.boundingBoxVectorField);
			}
		}
		
		public void setBoundingBoxVector(ArrayList val) {
			this.boundingBoxVectorField = new BoundingBox[val.Count];
			val.CopyTo(this.boundingBoxVectorField);
		}
	}

	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	[DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")] 
	public class BoundingBox {
		
		private double ymaxField;

		private double zminField;

		private double xmaxField;

		private double yminField;

		private double xminField;

		private double zmaxField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="ymax")]
		public double Ymax {
			get {
				return ymaxField;
			}
            set
            {
                ymaxField = value;
            }
        }

        public double getYmax() {
			return ymaxField;
		}
		
		public void setYmax(double val) {
			this.ymaxField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="zmin")]
		public double Zmin {
			get {
				return zminField;
			}
            set
            {
                zminField = value;
            }
        }

        public double getZmin() {
			return zminField;
		}
		
		public void setZmin(double val) {
			this.zminField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="xmax")]
		public double Xmax {
			get {
				return xmaxField;
			}
            set
            {
                xmaxField = value;
            }
        }

        public double getXmax() {
			return xmaxField;
		}
		
		public void setXmax(double val) {
			this.xmaxField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="ymin")]
		public double Ymin {
			get {
				return yminField;
			}
            set
            {
                yminField = value;
            }
        }

        public double getYmin() {
			return yminField;
		}
		
		public void setYmin(double val) {
			this.yminField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="xmin")]
		public double Xmin {
			get {
				return xminField;
			}
            set
            {
                xminField = value;
            }
        }

        public double getXmin() {
			return xminField;
		}
		
		public void setXmin(double val) {
			this.xminField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="zmax")]
		public double Zmax {
			get {
				return zmaxField;
			}
            set
            {
                zmaxField = value;
            }
        }

        public double getZmax() {
			return zmaxField;
		}
		
		public void setZmax(double val) {
			this.zmaxField = val;
		}
	}
}
