/*
 * Tests whether an aspect-ratio view model's Model is an AppCropRatio in a given width:height
 * proportion. Each of six filters fixes one fixed ratio for its button.
 */
using Calretec.Engine.Tools.Behaviors;
using Calretec.Imaging.Crop;

namespace Wrapper
{
    public sealed partial class CropTool
    {
        public CropTool()
        {
            InitializeComponent();
        }

        private sealed partial class AspectRatioFilters
        {
            // Buttons A to F show the fixed ratios in this order: 1:1, 3:2, 4:3, 5:4, 7:5, 16:9.
            internal bool MatchesRatioA(AspectRatioViewModel ratio) { return Matches(ratio, 1, 1); }
            internal bool MatchesRatioB(AspectRatioViewModel ratio) { return Matches(ratio, 3, 2); }
            internal bool MatchesRatioC(AspectRatioViewModel ratio) { return Matches(ratio, 4, 3); }
            internal bool MatchesRatioD(AspectRatioViewModel ratio) { return Matches(ratio, 5, 4); }
            internal bool MatchesRatioE(AspectRatioViewModel ratio) { return Matches(ratio, 7, 5); }
            internal bool MatchesRatioF(AspectRatioViewModel ratio) { return Matches(ratio, 16, 9); }

            /// <summary>
            /// Cross-multiplies instead of dividing, so a zero height needs no special case. For
            /// example, a 1500 by 1000 model against 3:2 gives 1500*2 = 1000*3 = 3000, a match. A
            /// model that is not an AppCropRatio never matches.
            /// </summary>
            private static bool Matches(AspectRatioViewModel ratio, double width, double height)
            {
                AppCropRatio model = ratio.Model as AppCropRatio;
                return model != null && model.Width * height == model.Height * width;
            }
        }
    }
}
