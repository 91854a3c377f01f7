/*
 * Wraps the LibRaw C library for managed callers. NativeMethods declares the cdecl entry points,
 * and LibRawProcessor holds the native handle and exposes each call. ThrowOnError turns nonzero
 * return codes from those calls into exceptions. Several small classes keep a pointer into the
 * processor's native data and read a field at a fixed offset on every access, so they show live
 * native memory rather than a copy. Progress reported by native code comes back through a delegate
 * held by a GCHandle into OnProgress. OnProgress raises ProgressChanged and returns the handlers'
 * Cancel choice as the callback result.
 */
using System;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace GalsaFen.LibRawWrapper.Native
{
	/// <summary>
	/// Strings come back as sbyte* pointers to null-terminated native text, which callers turn into
	/// managed strings with new string(sbyte*). The msvcrt strerror import supplies the text for
	/// positive error codes.
	/// </summary>
	internal static unsafe class NativeMethods
	{
		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern sbyte* libraw_strprogress(int progress);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern sbyte* libraw_strerror(int error);

		[DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern sbyte* strerror(int error);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_unpack(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_unpack_thumb(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_subtract_black(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_blacks(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_is_floating_point(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_has_floating_point_data(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void libraw_convert_floating_to_integer(IntPtr libraw, float dmin, float dmax, float dtarget);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_is_sraw(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_is_nikon_sraw(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_sraw_midpoint(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void libraw_set_dng_host(IntPtr libraw, void* dng_host);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void libraw_recycle(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void libraw_recycle_stream(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern sbyte* libraw_capi_version();

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_version();

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_set_rawspeed_v1_cameras_file(IntPtr libraw, [MarshalAs(UnmanagedType.LPStr)] string path);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_adjust_sizes_info_only(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_dcraw_process(IntPtr libraw);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int libraw_dcraw_copy_mem_image(IntPtr libraw, void* scan0, int stride, int bgr);

		[DllImport("libraw.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void libraw_set_progress_handler(IntPtr libraw, IntPtr callback, IntPtr data);
	}

	public class ImageParameters
	{
		private unsafe IntPtr m_iparams;

		internal ImageParameters(IntPtr iparams)
		{
			m_iparams = iparams;
		}
	}

	public class ImageSizes
	{
		private unsafe IntPtr m_image_sizes;

		/// <summary>
		/// Reads 16 bits at the start of the native block and reinterprets them as unsigned, so a
		/// stored 0xFFFF gives 65535 rather than -1.
		/// </summary>
		public int RawHeight => (ushort)Marshal.ReadInt16(m_image_sizes);

		internal ImageSizes(IntPtr image_sizes)
		{
			m_image_sizes = image_sizes;
		}
	}

	public class LensInfo
	{
		private unsafe IntPtr m_lensinfo;

		public float MinimumFocalLength => Marshal.PtrToStructure<float>(m_lensinfo);

		internal LensInfo(IntPtr lensinfo)
		{
			m_lensinfo = lensinfo;
		}
	}

	/// <summary>
	/// Holds one value per channel of a four-channel layout with two green entries; here it carries
	/// white balance coefficients.
	/// </summary>
	[DebuggerDisplay("R={R}, G1={G1}, B={B}, G2={G2}")]
	public struct Pixel4<T>
	{
		private T r;

		private T g1;

		private T b;

		private T g2;

		public T R
		{
			get
			{
				return r;
			}
			set
			{
				r = value;
			}
		}

		public T G1
		{
			get
			{
				return g1;
			}
			set
			{
				g1 = value;
			}
		}

		public T B
		{
			get
			{
				return b;
			}
			set
			{
				b = value;
			}
		}

		public T G2
		{
			get
			{
				return g2;
			}
			set
			{
				g2 = value;
			}
		}

		public Pixel4(T r, T g1, T b, T g2)
		{
			this.r = r;
			this.g1 = g1;
			this.b = b;
			this.g2 = g2;
		}
	}

	public class PerChannelBlackCorrection
	{
		private int[] m_correction;

		private int m_height;

		private int m_width;

		private int[,] m_block;

		public int[] Correction
		{
			get
			{
				return m_correction;
			}
			set
			{
				m_correction = value;
			}
		}

		public int BlockHeight
		{
			get
			{
				return m_height;
			}
			set
			{
				m_height = value;
			}
		}

		public int BlockWidth
		{
			get
			{
				return m_width;
			}
			set
			{
				m_width = value;
			}
		}

		public int[,] Block
		{
			get
			{
				return m_block;
			}
			set
			{
				m_block = value;
			}
		}
	}

	public struct ChannelStatistic
	{
		private int m_sum;

		private int m_count;

		public int Sum
		{
			get
			{
				return m_sum;
			}
			set
			{
				m_sum = value;
			}
		}

		public int Count
		{
			get
			{
				return m_count;
			}
			set
			{
				m_count = value;
			}
		}

		/// <summary>
		/// Uses double division, so a Count of 0 gives NaN for a zero Sum and an infinity
		/// otherwise, instead of throwing. For example, Sum 300 and Count 4 give 75.
		/// </summary>
		public double Average => (double)m_sum / (double)m_count;

		public ChannelStatistic(int sum, int count)
		{
			m_sum = sum;
			m_count = count;
		}
	}

	public partial class ColorData
	{
		private unsafe IntPtr m_colordata;

		public ushort[] GetCurve()
		{
			// CurveBufferLength is in bytes, so the curve has 131072 / 2 = 65536 entries, read two
			// bytes apart from the start of the color block. The ushort cast keeps values above
			// 32767 positive.
			ushort[] result = new ushort[CurveBufferLength / sizeof(ushort)];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = (ushort)Marshal.ReadInt16(m_colordata, i * 2);
			}
			return result;
		}

		public IntPtr CurveBuffer => m_colordata;

		public int CurveBufferLength => 131072;

		public int PerchannelBlackCorrectionBufferLength => 16416;

		public Pixel4<int> GetWhiteBalanceCoefficient(ExifLightSource source)
		{
			ulong uIndex = (byte)source;
			if (uIndex <= 255L)
			{
				return GetWhiteBalanceCoefficient(uIndex);
			}
			throw new IndexOutOfRangeException("source");
		}

		public System.Collections.Generic.IDictionary<ExifLightSource, Pixel4<int>> GetWhiteBalanceCoefficients()
		{
			// Walks all 256 light-source slots and keeps only those with at least one nonzero
			// channel, so a source missing from the dictionary had all four coefficients at zero.
			System.Collections.Generic.IDictionary<ExifLightSource, Pixel4<int>> result = new System.Collections.Generic.Dictionary<ExifLightSource, Pixel4<int>>(256);
			for (ulong i = 0uL; i < 256; i++)
			{
				Pixel4<int> whiteBalanceCoefficient = GetWhiteBalanceCoefficient(i);
				if (whiteBalanceCoefficient.R != 0 || whiteBalanceCoefficient.G1 != 0 || whiteBalanceCoefficient.G2 != 0 || whiteBalanceCoefficient.B != 0)
				{
					result.Add((ExifLightSource)(byte)i, whiteBalanceCoefficient);
				}
			}
			return result;
		}

		internal ColorData(IntPtr colordata)
		{
			m_colordata = colordata;
		}
	}

	/// <summary>
	/// Holds GPS values as plain managed fields set by callers; unlike the pointer-backed classes
	/// here, it reads no native memory.
	/// </summary>
	public class GpsInfo
	{
		private float m_LatitudeDegrees;

		private float m_LatitudeMinutes;

		private float m_LatitudeSeconds;

		private char m_LatitudeRef;

		private float m_LongitudeDegrees;

		private float m_LongitudeMinutes;

		private float m_LongitudeSeconds;

		private char m_LongitudeRef;

		private float m_Altitude;

		private bool m_IsBelowSeaLevel;

		private TimeSpan m_Timestamp;

		private char m_Status;

		public float LatitudeDegrees
		{
			get
			{
				return m_LatitudeDegrees;
			}
			set
			{
				m_LatitudeDegrees = value;
			}
		}

		public float LatitudeMinutes
		{
			get
			{
				return m_LatitudeMinutes;
			}
			set
			{
				m_LatitudeMinutes = value;
			}
		}

		public float LatitudeSeconds
		{
			get
			{
				return m_LatitudeSeconds;
			}
			set
			{
				m_LatitudeSeconds = value;
			}
		}

		public char LatitudeRef
		{
			[return: MarshalAs(UnmanagedType.U2)]
			get
			{
				return m_LatitudeRef;
			}
			[param: MarshalAs(UnmanagedType.U2)]
			set
			{
				m_LatitudeRef = value;
			}
		}

		public float LongitudeDegrees
		{
			get
			{
				return m_LongitudeDegrees;
			}
			set
			{
				m_LongitudeDegrees = value;
			}
		}

		public float LongitudeMinutes
		{
			get
			{
				return m_LongitudeMinutes;
			}
			set
			{
				m_LongitudeMinutes = value;
			}
		}

		public float LongitudeSeconds
		{
			get
			{
				return m_LongitudeSeconds;
			}
			set
			{
				m_LongitudeSeconds = value;
			}
		}

		public char LongitudeRef
		{
			[return: MarshalAs(UnmanagedType.U2)]
			get
			{
				return m_LongitudeRef;
			}
			[param: MarshalAs(UnmanagedType.U2)]
			set
			{
				m_LongitudeRef = value;
			}
		}

		public float Altitude
		{
			get
			{
				return m_Altitude;
			}
			set
			{
				m_Altitude = value;
			}
		}

		public bool IsBelowSeaLevel
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return m_IsBelowSeaLevel;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				m_IsBelowSeaLevel = value;
			}
		}

		public TimeSpan Timestamp
		{
			get
			{
				return m_Timestamp;
			}
			set
			{
				m_Timestamp = value;
			}
		}

		public char Status
		{
			[return: MarshalAs(UnmanagedType.U2)]
			get
			{
				return m_Status;
			}
			[param: MarshalAs(UnmanagedType.U2)]
			set
			{
				m_Status = value;
			}
		}
	}

	public class OtherInformation
	{
		private unsafe IntPtr m_imgother;

		public float IsoSpeed => Marshal.PtrToStructure<float>(m_imgother + 0);

		public int GpsDataBufferLength => 128;

		internal OtherInformation(IntPtr imgother)
		{
			m_imgother = imgother;
		}
	}

	public class Thumbnail
	{
		private unsafe IntPtr m_thumbnail;

		/// <summary>
		/// The first int of the native thumbnail block is cast straight to ThumbnailFormat, so an
		/// unlisted value gives an undefined enum member rather than an error.
		/// </summary>
		public ThumbnailFormat Format => (ThumbnailFormat)Marshal.PtrToStructure<int>(m_thumbnail + 0);

		internal Thumbnail(IntPtr thumbnail)
		{
			m_thumbnail = thumbnail;
		}
	}

	public class RawData
	{
		private unsafe IntPtr m_rawdata;

		/// <summary>
		/// Reads 8 bytes at offset 0 of the native block and treats them as the address of the raw
		/// buffer.
		/// </summary>
		public IntPtr Buffer => (IntPtr)Marshal.ReadInt64(m_rawdata);

		internal RawData(IntPtr rawdata)
		{
			m_rawdata = rawdata;
		}
	}

	public class OutputParameters
	{
		private unsafe IntPtr m_params;

		internal OutputParameters(IntPtr @params)
		{
			m_params = @params;
		}
	}

	public class RawParameters
	{
		private unsafe IntPtr m_params;

		public bool UseRawSpeed
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// The native field is a 32-bit int. Any nonzero value reads as true, and the
				// setter writes exactly 1 or 0.
				byte b = (byte)((Marshal.ReadInt32(m_params + 0) != 0) ? 1 : 0);
				return b != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				Marshal.WriteInt32(m_params + 0, (!value) ? 0 : 1);
			}
		}

		internal RawParameters(IntPtr @params)
		{
			m_params = @params;
		}
	}

	public class ShootingInfo
	{
		private unsafe IntPtr m_info;

		public short DriveMode => Marshal.PtrToStructure<short>(m_info);

		internal ShootingInfo(IntPtr info)
		{
			m_info = info;
		}
	}

	public class DecoderInfo
	{
		private string _name;

		private DecoderFlags _flags;

		public string Name => _name;

		public DecoderFlags Flags => _flags;
	}

	public class LibRawProgressEventArgs : EventArgs
	{
		private bool _cancel;

		private int _iteration;

		private int _expected;

		private Progress _stage;

		public bool Cancel
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _cancel;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				_cancel = value;
			}
		}

		public int Iteration => _iteration;

		public int Expected => _expected;

		/// <summary>
		/// Adds 1 to the iteration so the last step reads as 1.0: iteration 4 of expected 5 gives 5
		/// / 5 = 1.0, and iteration 0 gives 0.2. A positive numerator over an expected of 0 yields
		/// infinity, not an exception.
		/// </summary>
		public double Percent => (double)(_iteration + 1) / (double)_expected;

		public Progress Stage => _stage;

		/// <summary>
		/// Asks the native library for the stage text on every read.
		/// </summary>
		public unsafe string Description => new string(NativeMethods.libraw_strprogress((int)_stage));

		public LibRawProgressEventArgs(Progress stage, int iteration, int expected)
		{
			_stage = stage;
			_iteration = iteration;
			_expected = expected;
		}
	}

	public partial class LibRawProcessor : IDisposable
	{
		/// <summary>
		/// Matches the native progress callback signature. The cdecl attribute makes the marshalled
		/// function pointer use the same calling convention as the imports.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private unsafe delegate int ProgressCallback(void* data, int stage, int iteration, int expected);

		private unsafe IntPtr m_libraw;

		private ImageParameters m_data;

		private ImageSizes m_sizes;

		private LensInfo m_lens;

		private ColorData m_color;

		private OtherInformation m_other;

		private Thumbnail m_thumbnail;

		private RawData m_rawdata;

		private OutputParameters m_params;

		private RawParameters m_rawparams;

		private ShootingInfo m_shootinginfo;

		/// <summary>
		/// Keeps the callback delegate reachable while native code holds its function pointer. It
		/// is allocated on the first subscription and freed when the last handler is removed or on
		/// an explicit Dispose.
		/// </summary>
		private GCHandle m_progress_callback;

		private LibRawProgressEventHandler m_progress_handler;

		~LibRawProcessor()
		{
			Dispose(false);
		}

		/// <summary>
		/// The native handler is cleared before the GCHandle is freed, so native code is never left
		/// holding a pointer to a delegate that may be collected.
		/// </summary>
		private void DisposeManaged()
		{
			NativeMethods.libraw_set_progress_handler(m_libraw, IntPtr.Zero, IntPtr.Zero);
			if (m_progress_callback.IsAllocated)
			{
				m_progress_callback.Free();
			}
			RecycleInternal();
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// From the finalizer only RecycleInternal runs; detaching the callback and freeing the
			// GCHandle happen only on an explicit Dispose.
			if (!disposing)
			{
				RecycleInternal();
				return;
			}
			DisposeManaged();
		}

		public void Dispose()
		{
			Dispose(true);
			// Suppressing finalization keeps the finalizer from running Dispose(false) again after
			// an explicit Dispose.
			GC.SuppressFinalize(this);
		}

		public void Unpack()
		{
			ThrowOnError(NativeMethods.libraw_unpack(m_libraw));
		}

		public void UnpackThumbnail()
		{
			ThrowOnError(NativeMethods.libraw_unpack_thumb(m_libraw));
		}

		public void SubtractBlack()
		{
			ThrowOnError(NativeMethods.libraw_subtract_black(m_libraw));
		}

		public int ErrorCount => NativeMethods.libraw_blacks(m_libraw);

		public bool IsFloatingPoint => NativeMethods.libraw_is_floating_point(m_libraw) != 0;

		public bool HasFloatingPointData => NativeMethods.libraw_has_floating_point_data(m_libraw) != 0;

		public void ConvertFloatingToInteger(float dmin, float dmax, float dtarget)
		{
			NativeMethods.libraw_convert_floating_to_integer(m_libraw, dmin, dmax, dtarget);
		}

		public bool IsSraw => NativeMethods.libraw_is_sraw(m_libraw) != 0;

		public bool IsNikonSraw => NativeMethods.libraw_is_nikon_sraw(m_libraw) != 0;

		public int SrawMidpoint => NativeMethods.libraw_sraw_midpoint(m_libraw);

		public unsafe void SetDngHost(IntPtr dng_host)
		{
			NativeMethods.libraw_set_dng_host(m_libraw, dng_host.ToPointer());
		}

		public void Recycle()
		{
			NativeMethods.libraw_recycle(m_libraw);
		}

		public void RecycleStream()
		{
			NativeMethods.libraw_recycle_stream(m_libraw);
		}

		public static unsafe string VersionString => new string(NativeMethods.libraw_capi_version());

		public static Version Version
		{
			get
			{
				int num = NativeMethods.libraw_version();
				// Splits the packed value as major << 16 | minor << 8 | patch. For example,
				// 0x011402 gives 1.20.2, taking 0x01 from bits 16 and up, 0x14 = 20 from bits 8 to
				// 15, and 0x02 from bits 0 to 7.
				return new Version(num >> 16, (byte)(num >> 8), (byte)num);
			}
		}

		public void SetRawSpeedCameraFile(string pathToCamerasXml)
		{
			// Any nonzero native result becomes an InvalidOperationException with no message,
			// unlike the calls routed through ThrowOnError.
			if (NativeMethods.libraw_set_rawspeed_v1_cameras_file(m_libraw, pathToCamerasXml) != 0)
			{
				throw new InvalidOperationException();
			}
		}

		public ImageParameters ImageParameters => m_data;

		public ImageSizes Sizes => m_sizes;

		public LensInfo Lens => m_lens;

		public ColorData Color => m_color;

		public OtherInformation Other => m_other;

		public Thumbnail Thumbnail => m_thumbnail;

		public RawData RawData => m_rawdata;

		public OutputParameters OutputParameters => m_params;

		public ShootingInfo ShootingInfo => m_shootinginfo;

		public RawParameters RawParameters => m_rawparams;

		[Obsolete]
		public void AdjustSizesInfo()
		{
			ThrowOnError(NativeMethods.libraw_adjust_sizes_info_only(m_libraw));
		}

		[Obsolete]
		public void DcrawProcess()
		{
			ThrowOnError(NativeMethods.libraw_dcraw_process(m_libraw));
		}

		[Obsolete]
		public unsafe void CopyMemoryImage(void* scan0, int stride, int bgr)
		{
			ThrowOnError(NativeMethods.libraw_dcraw_copy_mem_image(m_libraw, scan0, stride, bgr));
		}

		public unsafe event LibRawProgressEventHandler ProgressChanged
		{
			add
			{
				// Handlers are combined first. The native callback is registered only once, on the
				// first subscription, and then serves every handler.
				m_progress_handler = (LibRawProgressEventHandler)Delegate.Combine(m_progress_handler, value);
				if (!m_progress_callback.IsAllocated)
				{
					ProgressCallback callback = OnProgressCallback;
					// GCHandle.Alloc keeps the delegate alive; without it, the garbage collector
					// could reclaim the delegate while LibRaw still calls through its function
					// pointer.
					m_progress_callback = GCHandle.Alloc(callback);
					NativeMethods.libraw_set_progress_handler(m_libraw, Marshal.GetFunctionPointerForDelegate(callback), IntPtr.Zero);
				}
			}
			remove
			{
				// flag records whether the list was already empty before removal. The native
				// callback is cleared and the handle freed only when this call removes the last
				// handler, and removing from an empty list does nothing.
				bool flag = m_progress_handler == null;
				m_progress_handler = (LibRawProgressEventHandler)Delegate.Remove(m_progress_handler, value);
				if (m_progress_handler == null && !flag)
				{
					NativeMethods.libraw_set_progress_handler(m_libraw, IntPtr.Zero, IntPtr.Zero);
					m_progress_callback.Free();
				}
			}
		}

		public void raise_ProgressChanged(object sender, LibRawProgressEventArgs e)
		{
			// Copies the field first so the null check and the call see the same delegate. The
			// sender argument is ignored and this is passed instead.
			LibRawProgressEventHandler progress_handler = m_progress_handler;
			if (progress_handler != null)
			{
				progress_handler(this, e);
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		protected bool OnProgress(Progress progress, int iteration, int expected)
		{
			// Every handler gets the same args object and may set Cancel. The value left after all
			// handlers run is returned, or false when nobody subscribed.
			LibRawProgressEventArgs libRawProgressEventArgs = new LibRawProgressEventArgs(progress, iteration, expected);
			LibRawProgressEventHandler progress_handler = m_progress_handler;
			if (progress_handler != null)
			{
				progress_handler(this, libRawProgressEventArgs);
			}
			return libRawProgressEventArgs.Cancel;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		protected static unsafe bool ThrowOnError(int error)
		{
			// Zero means success. Positive codes are treated as C runtime error numbers, described
			// by strerror and thrown as Win32Exception. Negative codes are described by
			// libraw_strerror and mapped to the exception types below.
			if (error == 0)
			{
				return true;
			}
			if (error > 0)
			{
				throw new System.ComponentModel.Win32Exception(error, new string(NativeMethods.strerror(error)));
			}
			string @string = new string(NativeMethods.libraw_strerror(error));
			switch (error)
			{
			case -1:
				throw new Exception(@string);
			case -2:
				throw new NotSupportedException(@string);
			case -3:
				throw new IndexOutOfRangeException(@string);
			case -4:
				throw new InvalidOperationException(@string);
			// -5 is the only nonzero code that returns false rather than throwing. Unpack,
			// UnpackThumbnail and the other wrappers here ignore the result, so for them -5 passes
			// as if it succeeded.
			case -5:
				return false;
			case -6:
				throw new NotSupportedException(@string);
			case -7:
				throw new InvalidOperationException(@string);
			case -8:
				throw new NotImplementedException(@string);
			case -100007:
				throw new OutOfMemoryException(@string);
			case -100008:
				throw new System.IO.InvalidDataException(@string);
			case -100009:
				throw new System.IO.IOException(@string);
			case -100010:
				throw new OperationCanceledException(@string);
			case -100011:
				throw new ArgumentOutOfRangeException(@string);
			case -100012:
				throw new InvalidOperationException(@string);
			case -100013:
				throw new OutOfMemoryException(@string);
			// Any negative code not listed above falls back to a plain Exception carrying the
			// native text.
			default:
				throw new Exception(@string);
			}
		}

		private unsafe int OnProgressCallback(void* data, int stage, int iteration, int expected)
		{
			// Turns the managed Cancel flag into the int the native callback returns: 1 when a
			// handler asked to cancel, otherwise 0. The data pointer goes unused because
			// IntPtr.Zero is what gets registered.
			return OnProgress((Progress)stage, iteration, expected) ? 1 : 0;
		}
	}
}
