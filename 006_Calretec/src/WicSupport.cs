/*
 * Checks once, at construction, whether WIC reports any decoder components and any encoder
 * components.
 */
using System.Collections.Generic;
using System.Linq;
using WicNet;

internal sealed partial class WicSupport
{
    internal bool HasDecoders;

    internal bool HasEncoders;

    internal WicSupport()
    {
        // Turning the components into a list lets both Any checks scan the same snapshot.
        List<WicImagingComponent> components = WicImagingComponent.AllComponents.ToList();
        HasDecoders = components.Any(IsDecoder);
        HasEncoders = components.Any(IsEncoder);
    }
}
