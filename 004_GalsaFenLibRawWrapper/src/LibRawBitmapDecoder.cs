/*
 * Decodes camera raw files into WPF bitmaps through one LibRawProcessor. LibRawBitmapDecoder opens
 * the processor from a stream or a local file path and sets its output options in Initialize. It
 * then shares that processor with the codec info, the cached thumbnail and every
 * LibRawFrameCollection it builds. A collection decodes a frame only when that frame is indexed:
 * it points the processor's ShotSelect at the index and asks for a processed bitmap. Output
 * options must be set before any frame is decoded, so both constructors call Initialize straight
 * after Open.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Media.Imaging;
using System.Collections.Generic;
using GalsaFen.LibRawWrapper.Native;

namespace GalsaFen.LibRawWrapper
{
	/// <summary>
	/// Describes the decoder to WPF callers. Manufacturer and model come from the opened file and
	/// the version from the loaded native library, so each decoder builds its own instance.
	/// </summary>
	internal class LibRawCodecInfo : BitmapCodecInfo
	{
		private string _deviceManufacturer;

		private string _deviceModels;

		private Version _librawVersion;

		public override string Author => "LibRaw LLC (info@libraw.org)";

		public override Guid ContainerFormat => new Guid("{c1fc85cb-d64f-478b-a4ec-69adc9ee1392}");

		public override string DeviceManufacturer => _deviceManufacturer;

		public override string DeviceModels => _deviceModels;

		public override string FileExtensions => ".ARW,.CR2,.CRW,.ERF,.KDC,.MRW,.NEF,.NRW,.ORF,.PEF,.RAF,.RAW,.RW2,.RWL,.SR2,.SRW,.DNG";

		public override string FriendlyName => "LibRaw Decoder";

		public override string MimeTypes => "image/ARW,image/CR2,image/CRW,image/ERF,image/KDC,image/MRW,image/NEF,image/NRW,image/ORF,image/PEF,image/RAF,image/RAW,image/RW2,image/RWL,image/SR2,image/SRW,image/DNG";

		public override Version SpecificationVersion => new Version(1, 0);

		public override bool SupportsAnimation => false;

		public override bool SupportsLossless => true;

		public override bool SupportsMultipleFrames => true;

		public override Version Version => _librawVersion;

		internal LibRawCodecInfo(string deviceManufacturer, string deviceModels, Version version)
		{
			_deviceManufacturer = deviceManufacturer;
			_deviceModels = deviceModels;
			_librawVersion = version;
		}
	}

	public partial class LibRawFrameCollection : IReadOnlyCollection<BitmapFrame>
	{
		/// <summary>
		/// Walks the collection through its indexer, so frames are decoded one at a time as Current
		/// is read. With Count 2, MoveNext moves _index -1→0 (true), 0→1 (true), 1→2 (false), and
		/// later calls stay false. Current throws before the first MoveNext and after the end.
		/// </summary>
		internal struct LazyFrameEnumerator : IEnumerator<BitmapFrame>
		{
			private int _index;

			private LibRawFrameCollection _collection;

			public BitmapFrame Current
			{
				get
				{
					if (_index >= 0)
					{
						int index = _index;
						if (index < _collection.Count)
						{
							return _collection[index];
						}
					}
					throw new InvalidOperationException();
				}
			}

			object System.Collections.IEnumerator.Current => Current;

			public LazyFrameEnumerator(LibRawFrameCollection collection)
			{
				_collection = collection;
				_index = -1;
			}

			public void Reset()
			{
				_index = -1;
			}

			[return: MarshalAs(UnmanagedType.U1)]
			public bool MoveNext()
			{
				if (_index < _collection.Count)
				{
					int num = _index + 1;
					_index = num;
					return (byte)((num < _collection.Count) ? 1 : 0) != 0;
				}
				return false;
			}

			public void Dispose()
			{
			}
		}

		private LibRawProcessor _libraw;

		private BitmapFrame[] _frames;

		public virtual int Count => _libraw.ImageParameters.RawCount;

		public BitmapFrame this[int index]
		{
			get
			{
				if (index >= 0 && index < Count)
				{
					// Each frame is decoded at most once per collection and cached in _frames;
					// later reads of the same index return the cached BitmapFrame.
					if (_frames[index] == null)
					{
						_frames[index] = GetFrame(index);
					}
					return _frames[index];
				}
				throw new IndexOutOfRangeException();
			}
		}

		internal LibRawFrameCollection(LibRawProcessor libraw)
		{
			_libraw = libraw;
			_frames = new BitmapFrame[libraw.ImageParameters.RawCount];
		}

		private BitmapFrame GetFrame(int index)
		{
			// ShotSelect lives on the shared processor, so it has to be set right before
			// GetProcessedBitmap to pick this frame.
			_libraw.OutputParameters.ShotSelect = index;
			return BitmapFrame.Create(_libraw.GetProcessedBitmap());
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class LibRawBitmapDecoder : System.Windows.Threading.DispatcherObject
	{
		private LibRawProcessor _libraw;

		private BitmapSource _thumbnail;

		private LibRawCodecInfo _codecInfo;

		public BitmapSource Thumbnail
		{
			get
			{
				// VerifyAccess throws on any thread other than the one that created the decoder.
				// The thumbnail is then fetched once from the processor and cached.
				VerifyAccess();
				if (_thumbnail == null)
				{
					_thumbnail = _libraw.GetThumbnailBitmap();
				}
				return _thumbnail;
			}
		}

		public BitmapCodecInfo CodecInfo
		{
			get
			{
				VerifyAccess();
				return _codecInfo;
			}
		}

		/// <summary>
		/// A new collection is built on every read, so frames cached by one collection are not
		/// reused by the next.
		/// </summary>
		public LibRawFrameCollection Frames => new LibRawFrameCollection(_libraw);

		public LibRawBitmapDecoder(Stream stream, BitmapCreateOptions createOptions, BitmapCacheOption cacheOptions)
		{
			if (stream == null)
			{
				throw new ArgumentNullException("stream");
			}
			_libraw = new LibRawProcessor();
			_libraw.Open(stream);
			Initialize(createOptions, cacheOptions);
		}

		public LibRawBitmapDecoder(Uri bitmapUri, BitmapCreateOptions createOptions, BitmapCacheOption cacheOptions)
		{
			if (bitmapUri == null)
			{
				throw new ArgumentNullException("bitmapUri");
			}
			if (!bitmapUri.IsFile)
			{
				throw new NotSupportedException("Only file based Uris are currently supported.");
			}
			_libraw = new LibRawProcessor();
			_libraw.Open(bitmapUri.LocalPath);
			Initialize(createOptions, cacheOptions);
		}

		private void Initialize(BitmapCreateOptions createOptions, BitmapCacheOption cacheOptions)
		{
			// Only Default and None are accepted; any other cache option throws before the codec
			// info or output settings are set.
			switch (cacheOptions)
			{
			default:
				throw new NotSupportedException("Caching is not supported.");
			case BitmapCacheOption.Default:
			case BitmapCacheOption.None:
				_codecInfo = new LibRawCodecInfo(_libraw.ImageParameters.Make, _libraw.ImageParameters.Model, LibRawProcessor.Version);
				// Defaults are no automatic brightening, 32 bits per pixel, and gamma 2.4 with
				// slope 12.92; the create options below can override bit depth and gamma.
				_libraw.OutputParameters.NoAutoBrightness = true;
				_libraw.OutputParameters.OutputBitsPerPixel = 32;
				_libraw.OutputParameters.SetGamma(2.4, 12.92);
				if ((createOptions & BitmapCreateOptions.PreservePixelFormat) != 0)
				{
					_libraw.OutputParameters.OutputBitsPerPixel = 16;
				}
				if ((createOptions & BitmapCreateOptions.IgnoreColorProfile) != 0)
				{
					// IgnoreColorProfile switches to linear output (gamma 1.0, slope 1.0) and
					// turns off automatic scaling. With both flags set, the result is 16 bits and
					// linear.
					_libraw.OutputParameters.SetGamma(1.0, 1.0);
					_libraw.OutputParameters.NoAutoScale = true;
				}
				break;
			}
		}
	}
}
