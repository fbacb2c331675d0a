/*
 * Plain data classes for a camera alignment exchange. A start request bundles the environment,
 * model and job list. The result returns a print area and one alignment entry per job. No XML
 * attributes are declared here, so any serializer works from the property names.
 */
using System.Collections.Generic;
using cmnDataClassBases.Cls;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Input to a camera alignment run; Environment and Model start null, and Job starts as an
    /// empty list.
    /// </summary>
    public class CameraAlignmentStartInfoModel
    {
        public EnvironmentInfoModel Environment { get; set; }
        public ModelInfoModel Model { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add jobs without a null check.
        /// </summary>
        public List<JobItemInfoModel> Job { get; set; } = new List<JobItemInfoModel>();
    }

    /// <summary>
    /// Output of an alignment run: the detected print area plus the per-job alignment values.
    /// </summary>
    public class CameraAlignmentResultInfoModel
    {
        public RectDouble PrintArea { get; set; }
        public List<AlignmentInfoModel> AlignmentInfo { get; set; } = new List<AlignmentInfoModel>();
    }

    public class EnvironmentInfoModel
    {
        public int StartUpMode { get; set; }
        public string Unit { get; set; }
        public string Language { get; set; }
        public string ReturnPort { get; set; }
    }

    public class ModelInfoModel
    {
        public string ModelName { get; set; }
        public string SerialNumber { get; set; }
        public string PrinterName { get; set; }
        public int IFType { get; set; }
        public SizeDouble PanelSize { get; set; }
    }

    public class JobItemInfoModel
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public int NumberOfCopies { get; set; }
        /// <summary>
        /// Two corner points; no ordering between TopLeft and BottomRight is enforced here.
        /// </summary>
        public BoundingBox BoundingBox { get; set; }
        public string ThumbnailImage { get; set; }
        public Contour Contour { get; set; }
    }

    public class BoundingBox
    {
        public PtDouble BottomRight { get; set; }
        public PtDouble TopLeft { get; set; }
    }

    public class Contour
    {
        /// <summary>
        /// Unlike the lists above, this array is not initialised and is null until set.
        /// </summary>
        public PtDouble[] Points { get; set; }
        public string FilePath { get; set; }
    }

    /// <summary>
    /// One alignment result; JobID is a string key, and Scale is a SizeDouble, so the two axes can
    /// differ.
    /// </summary>
    public class AlignmentInfoModel
    {
        public string JobID { get; set; }
        public PtDouble Offset { get; set; }
        public SizeDouble Size { get; set; }
        public bool Flip { get; set; }
        public double Rotation { get; set; }
        public SizeDouble Scale { get; set; }
    }
}
