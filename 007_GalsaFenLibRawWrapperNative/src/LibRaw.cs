/*
 * Wraps a native LibRaw processor handle for managed callers and builds a WPF-style RAW decoder on
 * top of it. Small classes hold raw pointers into the native processor's structures and read or
 * write single fields on demand. LibRawProcessor turns each native call's integer status into an
 * exception through ThrowOnError, and it bridges native progress callbacks to a managed event
 * through a pinned delegate. LibRawBitmapDecoder opens a file or stream, sets output options from
 * the WPF create and cache options, and hands out a thumbnail and a collection that decodes each
 * frame only when it is first indexed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using GalsaFen.LibRawWrapper.Native;

namespace GalsaFen.LibRawWrapper.Native
{
    /// <summary>
    /// Holds a pointer into the native processor's image-parameter data and never frees it, so the
    /// pointer is valid only as long as that native data lives.
    /// </summary>
    public unsafe class ImageParameters
    {
        private libraw_iparams_t* m_iparams;

        internal ImageParameters(libraw_iparams_t* iparams)
        {
            m_iparams = iparams;
        }
    }

    /// <summary>
    /// Reads image size fields straight through the pointer on every access, so values reflect
    /// whatever the native processor last wrote there.
    /// </summary>
    public unsafe class ImageSizes
    {
        private libraw_image_sizes_t* m_image_sizes;

        public int RawHeight
        {
            get => m_image_sizes->raw_height;
        }

        internal ImageSizes(libraw_image_sizes_t* image_sizes)
        {
            m_image_sizes = image_sizes;
        }
    }

    /// <summary>
    /// Holds a borrowed pointer to the native lens block; each getter dereferences it on each call,
    /// with nothing copied or cached.
    /// </summary>
    public unsafe class LensInfo
    {
        private libraw_lensinfo_t* m_lensinfo;

        public float MinimumFocalLength
        {
            get => m_lensinfo->MinFocal;
        }

        internal LensInfo(libraw_lensinfo_t* lensinfo)
        {
            m_lensinfo = lensinfo;
        }
    }

    /// <summary>
    /// Groups one value per colour channel in the order R, G1, B, G2, which is the order the
    /// white-balance code below builds and tests.
    /// </summary>
    [DebuggerDisplay("R={R}, G1={G1}, B={B}, G2={G2}")]
    public struct Pixel4<T>
    {
        private T _r, _g1, _b, _g2;

        public T R
        {
            get => _r;
            set => _r = value;
        }

        public T G1
        {
            get => _g1;
            set => _g1 = value;
        }

        public T B
        {
            get => _b;
            set => _b = value;
        }

        public T G2
        {
            get => _g2;
            set => _g2 = value;
        }

        public Pixel4(T r, T g1, T b, T g2)
        {
            _r = r;
            _g1 = g1;
            _b = b;
            _g2 = g2;
        }
    }

    /// <summary>
    /// Plain managed holder with settable properties only; it keeps no pointer and does no native
    /// calls of its own.
    /// </summary>
    public unsafe class PerChannelBlackCorrection
    {
        private int[] _value;
        private int _blockheight;
        private int _blockwidth;
        private int[,] _block;

        public int[] Correction
        {
            get => _value;
            set => _value = value;
        }

        public int BlockHeight
        {
            get => _blockheight;
            set => _blockheight = value;
        }

        public int BlockWidth
        {
            get => _blockwidth;
            set => _blockwidth = value;
        }

        public int[,] Block
        {
            get => _block;
            set => _block = value;
        }
    }

    /// <summary>
    /// Accumulates a running sum and sample count for one channel; Average is derived on each read
    /// rather than stored.
    /// </summary>
    public struct ChannelStatistic
    {
        private int _sum;
        private int _count;

        public ChannelStatistic(int sum, int count)
        {
            _sum = sum;
            _count = count;
        }

        public int Sum
        {
            get => _sum;
            set => _sum = value;
        }

        public int Count
        {
            get => _count;
            set => _count = value;
        }

        public double Average
        {
            // The cast to double makes this floating-point division: Sum 10 and Count 4 give 2.5,
            // and Count 0 gives NaN or infinity rather than an exception.
            get => Sum / (double)Count;
        }
    }
    
    public unsafe partial class ColorData
    {
        /// <summary>
        /// Borrowed pointer to the native colour block; the curve begins at its first byte, which
        /// both GetCurve and CurveBuffer rely on.
        /// </summary>
        private libraw_colordata_t* m_colordata;
        
        public ushort[] GetCurve()
        {
            // Reads the 65536 ushort values of the curve, 131072 bytes from the start of the colour data.
            ushort[] result = Native2Managed.CopyToArray((ushort*)m_colordata, 65536, false);
            // Keeps this object reachable until the copy from native memory has finished, so it
            // cannot be collected or finalized while the pointer is still in use.
            GC.KeepAlive(this);
            return result;
        }
        
        /// <summary>
        /// Exposes the same start address GetCurve reads from, for callers that want to read the
        /// curve in place instead of copying it.
        /// </summary>
        public IntPtr CurveBuffer
        {
            get
            {
                var result = (IntPtr)m_colordata;
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// 2 bytes × 256 × 256 = 131072 bytes, which matches the 65536 entries that GetCurve
        /// copies.
        /// </summary>
        public int CurveBufferLength => (sizeof(ushort) * 256 * 256);
        /// <summary>
        /// 4104 ints of 4 bytes each, giving 16416 bytes.
        /// </summary>
        public int PerchannelBlackCorrectionBufferLength => 4104 * sizeof(int);
        

        /// <summary>
        /// Converts the enum through its byte value to an index and delegates to the index
        /// overload.
        /// </summary>
        public Pixel4<int> GetWhiteBalanceCoefficient(ExifLightSource source)
        {
            ulong _source = (byte)source;
            if (_source < 256)
            {
                return GetWhiteBalanceCoefficient(_source);
            }
            
            throw new IndexOutOfRangeException(nameof(source));
        }

        /// <summary>
        /// Builds a sparse map: it probes every one of the 256 light-source slots and keeps only
        /// the entries that hold a non-zero coefficient.
        /// </summary>
        public IDictionary<ExifLightSource, Pixel4<int>> GetWhiteBalanceCoefficients()
        {
            const int LIGHTSOURCE_COUNT = 256;

            IDictionary<ExifLightSource, Pixel4<int>> result 
                = new Dictionary<ExifLightSource, Pixel4<int>>(LIGHTSOURCE_COUNT);
            // The loop counter is ulong so it can be passed straight to the index overload; the
            // capacity of 256 avoids the dictionary resizing.
            for (ulong i = 0; i < LIGHTSOURCE_COUNT; i++)
            {
                var value = GetWhiteBalanceCoefficient(i);

                // An entry counts as present if any one of its four channels is non-zero; only an
                // all-zero slot is left out of the result.
                if (value.R != 0 ||
                    value.G1 != 0 ||
                    value.G2 != 0 ||
                    value.B != 0)
                {
                    // The index is below 256, so the cast through byte keeps its value and each
                    // key is added at most once.
                    result.Add((ExifLightSource)(byte)i, value);
                }
            }

            GC.KeepAlive(this);
            return result;
        }
        
        /// <summary>
        /// Stores the pointer given by the owning processor; this class never allocates or frees
        /// it.
        /// </summary>
        internal ColorData(libraw_colordata_t* colordata)
        {
            m_colordata = colordata;
        }
    }

    /// <summary>
    /// Unlike the pointer wrappers, this keeps its own managed copies of the GPS values, so they
    /// stay valid after the native data is gone.
    /// </summary>
    public unsafe class GpsInfo
    {
        private float _latdeg, _latmin, _latsec;
        private char _latref;
        private float _longdeg, _longmin, _longsec;
        private char _longref;
        private float _alt;
        /// <summary>
        /// True means the altitude is measured below sea level, as the IsBelowSeaLevel property
        /// exposes it.
        /// </summary>
        private bool _altref;
        private TimeSpan _timestamp;
        private char _status;

        public float LatitudeDegrees
        {
            get => _latdeg;
            set => _latdeg = value;
        }

        public float LatitudeMinutes
        {
            get => _latmin;
            set => _latmin = value;
        }

        public float LatitudeSeconds
        {
            get => _latsec;
            set => _latsec = value;
        }

        public char LatitudeRef
        {
            get => _latref;
            set => _latref = value;
        }

        public float LongitudeDegrees
        {
            get => _longdeg;
            set => _longdeg = value;
        }

        public float LongitudeMinutes
        {
            get => _longmin;
            set => _longmin = value;
        }

        public float LongitudeSeconds
        {
            get => _longsec;
            set => _longsec = value;
        }

        public char LongitudeRef
        {
            get => _longref;
            set => _longref = value;
        }

        public float Altitude
        {
            get => _alt;
            set => _alt = value;
        }

        public bool IsBelowSeaLevel
        {
            get => _altref;
            set => _altref = value;
        }

        public TimeSpan Timestamp
        {
            get => _timestamp;
            set => _timestamp = value;
        }

        public char Status
        {
            get => _status;
            set => _status = value;
        }
    }

    /// <summary>
    /// Borrowed pointer to the native block of miscellaneous image data; each getter reads it when
    /// called.
    /// </summary>
    public unsafe class OtherInformation
    {
        private libraw_imgother_t* m_imgother;

        public float IsoSpeed
        {
            get => m_imgother->isospeed;
        }

        /// <summary>
        /// Fixed size of 128 that callers can use for a GPS data buffer; it is not read from native
        /// memory.
        /// </summary>
        public int GpsDataBufferLength
        {
            get => 128;
        }
        
        internal OtherInformation(libraw_imgother_t* imgother)
        {
            m_imgother = imgother;
        }
    }

    /// <summary>
    /// Borrowed pointer to the native thumbnail description.
    /// </summary>
    public unsafe class Thumbnail
    {
        private libraw_thumbnail_t* m_thumbnail;

        public ThumbnailFormat Format
        {
            // Casts the native format code directly, so a code with no matching ThumbnailFormat
            // member comes through as a bare numeric enum value.
            get => (ThumbnailFormat)m_thumbnail->tformat;
        }
        
        internal Thumbnail(libraw_thumbnail_t* thumbnail)
        {
            m_thumbnail = thumbnail;
        }
    }

    public unsafe class ThumbnailItem
    {
        private libraw_thumbnail_item_t* m_thumbnail_item;
        
        internal ThumbnailItem(libraw_thumbnail_item_t* thumbnail_item)
        {
            m_thumbnail_item = thumbnail_item;
        }
    }

    /// <summary>
    /// Borrowed pointer to the native raw-data block; Buffer hands back the address of its pixel
    /// buffer.
    /// </summary>
    public unsafe class RawData
    {
        private libraw_rawdata_t* m_rawdata;

        public IntPtr Buffer
        {
            get
            {
                var result = (IntPtr)(m_rawdata->Buffer);
                GC.KeepAlive(this);
                return result;
            }
        }

        internal RawData(libraw_rawdata_t* rawdata)
        {
            m_rawdata = rawdata;
        }
    }

    public unsafe class OutputParameters
    {
        private libraw_output_params_t* m_params;
    
        internal OutputParameters(libraw_output_params_t* @params)
        {
            m_params = @params;
        }
    }

    /// <summary>
    /// Writes go straight into the native unpack parameters, so a change takes effect on the next
    /// native call that reads them.
    /// </summary>
    public unsafe class RawParameters
    {
        private libraw_raw_unpack_params_t* m_params;
        
        /// <summary>
        /// Maps the native int flag to a bool: any non-zero value reads as true, and writing true
        /// or false stores 1 or 0.
        /// </summary>
        public bool UseRawSpeed
        {
            get => m_params->use_rawspeed != 0;
            set => m_params->use_rawspeed = value ? 1 : 0;
        }
        
        internal RawParameters(libraw_raw_unpack_params_t* @params)
        {
            m_params = @params;
        }
    }

    public unsafe class ShootingInfo
    {
        private libraw_shootinginfo_t* m_info;

        public short DriveMode
        {
            get => m_info->DriveMode;
        }
        
        internal ShootingInfo(libraw_shootinginfo_t* info)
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

    /// <summary>
    /// Carries one native progress report to managed handlers; a handler sets Cancel to ask for the
    /// operation to stop.
    /// </summary>
    public class LibRawProgressEventArgs :
 EventArgs
    {
        private bool _cancel;
        private int _iteration, _expected;
        private Progress _stage;

        public bool Cancel
        {
            set => _cancel = value;
            get => _cancel;
        }

        public int Iteration => _iteration;
        public int Expected => _expected;

        /// <summary>
        /// Gives a fraction, not a value out of 100: iteration 0 of 4 expected gives (0+1)/4 =
        /// 0.25, and the last iteration 3 gives 1.0.
        /// </summary>
        public double Percent => (double)(_iteration + 1) / _expected;

        public Progress Stage => _stage;

        public unsafe string Description
        {
            get
            {
                // Asks LibRaw for the stage's text and copies the returned C string into a managed
                // string.
                var result = new string(LibRawNative.libraw_strprogress((LibRaw_progress)_stage));
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Stores the values just as the native callback passed them, without range checks.
        /// </summary>
        public LibRawProgressEventArgs(Progress stage, int iteration, int expected)
        {
            _stage = stage;
            _iteration = iteration;
            _expected = expected;
        }
    }

    public unsafe partial class LibRawProcessor : IDisposable
    {
        /// <summary>
        /// Matches the native progress callback signature; a non-zero return from it asks LibRaw to
        /// cancel.
        /// </summary>
        private delegate int ProgressCallback(
            void* data, LibRaw_progress stage, int iteration, int expected);

        /// <summary>
        /// Native processor handle that every instance method passes to LibRaw; the structure
        /// wrappers below point into data it owns.
        /// </summary>
        private LibRaw* m_libraw;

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
        /// Pins the managed ProgressCallback so the garbage collector cannot reclaim it while
        /// native code still holds its function pointer.
        /// </summary>
        private GCHandle m_progress_callback;
        
        /// <summary>
        /// Managed multicast list of ProgressChanged subscribers; it is non-null exactly while the
        /// native callback is registered.
        /// </summary>
        private LibRawProgressEventHandler m_progress_handler;

        
        /// <summary>
        /// Teardown order matters: the native callback is cleared first so LibRaw cannot call into
        /// a delegate after its handle has been freed, and only then is the handle freed and
        /// finalize_ run.
        /// </summary>
        private unsafe void dispose_()
        {
            LibRawNative.libraw_set_progress_handler(m_libraw, null, null);
            if (m_progress_callback.IsAllocated)
            {
                m_progress_callback.Free();
            }
            // Runs the teardown that Dispose(false) also uses, so the explicit and finalizer paths
            // share one release path.
            finalize_();
        }

        /// <summary>
        /// A non-zero native status becomes an exception through ThrowOnError, so a normal return
        /// means the unpack succeeded.
        /// </summary>
        public void Unpack()
        {
            ThrowOnError(LibRawNative.libraw_unpack(m_libraw));
            // Keeps the wrapper alive until the native call returns, so it cannot be finalized
            // while m_libraw is in use; the other methods follow the same pattern.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unpacks the thumbnail with index i; an index LibRaw rejects surfaces as
        /// IndexOutOfRangeException through ThrowOnError.
        /// </summary>
        public void UnpackThumbnail(int i)
        {
            ThrowOnError(LibRawNative.libraw_unpack_thumb_ex(m_libraw, i));
            GC.KeepAlive(this);
        }

        /// <summary>
        /// If the file has no thumbnail, ThrowOnError returns false instead of throwing, and
        /// because that result is discarded here the method returns quietly.
        /// </summary>
        public void UnpackThumbnail()
        {
            ThrowOnError(LibRawNative.libraw_unpack_thumb(m_libraw));
            GC.KeepAlive(this);
        }

        public void SubtractBlack()
        {
            ThrowOnError(LibRawNative.libraw_subtract_black(m_libraw));
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads LibRaw's count of non-fatal errors met so far; it is a plain query and throws
        /// nothing.
        /// </summary>
        public int ErrorCount
        {
            get
            {
                var result = LibRawNative.libraw_error_count(m_libraw);
                GC.KeepAlive(this);
                return result;
            }
        }
        
        public bool IsFloatingPoint
        {
            get
            {
                var result = LibRawNative.libraw_is_floating_point(m_libraw) != 0;
                GC.KeepAlive(this);
                return result;
            }
        }

        public bool HasFloatingPointData
        {
            get
            {
                var result = LibRawNative.libraw_have_fpdata(m_libraw) != 0;
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// The native status is not checked here, so this method throws no exception whatever the
        /// conversion does.
        /// </summary>
        public void ConvertFloatingToInteger(float dmin, float dmax, float dtarget)
        {
            LibRawNative.libraw_convertFloatToInt(m_libraw, dmin, dmax, dtarget);
            GC.KeepAlive(this);
        }


        public bool IsSraw
        {
            get
            {
                var result = LibRawNative.libraw_is_sraw(m_libraw) != 0;
                GC.KeepAlive(this);
                return result;
            }
        }

        public bool IsNikonSraw
        {
            get
            {
                var result = LibRawNative.libraw_is_nikon_sraw(m_libraw) != 0;
                GC.KeepAlive(this);
                return result;
            }
        }

        public int SrawMidpoint
        {
            get
            {
                var result = LibRawNative.libraw_get_sraw_midpoint(m_libraw);
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Passes the pointer through untouched; the caller keeps ownership of the host object and
        /// must keep it alive while LibRaw may use it.
        /// </summary>
        public void SetDngHost(IntPtr dng_host)
        {
            LibRawNative.libraw_set_dng_host(m_libraw, dng_host.ToPointer());
            GC.KeepAlive(this);
        }

        public void Recycle()
        {
            LibRawNative.libraw_recycle(m_libraw);
            GC.KeepAlive(this);
        }

        public void RecycleStream()
        {
            LibRawNative.libraw_recycle_datastream(m_libraw);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Static, needing no processor instance; it copies the native version C string into a
        /// managed string.
        /// </summary>
        public static string VersionString => new string(LibRawNative.libraw_version());

        /// <summary>
        /// Unpacks the packed version integer: the upper bits hold major, then one byte each for
        /// minor and patch.
        /// </summary>
        public static Version Version
        {
            get
            {
                var version_number = LibRawNative.libraw_versionNumber();

                // Worked example: 0x020304 gives major 0x020304 >> 16 = 2, minor (byte)0x0203 = 3,
                // patch (byte)0x020304 = 4.
                var major = version_number >> 16;
                var minor = (byte)(version_number >> 8);
                var patch = (byte)version_number;

                return new Version(major, minor, patch);
            }
        }

        /// <summary>
        /// Points LibRaw at the camera description file used by its RawSpeed decoding path.
        /// </summary>
        public void SetRawSpeedCameraFile(string pathToCamerasXml)
        {
            // Converts the managed path into a native char string, and any non-zero return from
            // the setter is reported as InvalidOperationException.
            sbyte* ppath = Native2Managed.StringToChar(pathToCamerasXml);
            if (LibRawNative.libraw_set_rawspeed_camerafile(m_libraw, ppath) != 0)
            {
                throw new InvalidOperationException();
            }
            GC.KeepAlive(this);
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
        
        /// <summary>
        /// Returns the native result directly rather than passing it to ThrowOnError, so the caller
        /// has to interpret the value.
        /// </summary>
        public int AdjustToRawInsetCrop(
            uint mask,
            [Optional] float? maxcrop)
        {
            if (maxcrop != null)
            {
                var result = LibRawNative.libraw_adjust_to_raw_inset_crop(
                    m_libraw, mask, maxcrop.Value);
                GC.KeepAlive(this);
                return result;
            }
            else
            {
                // A null maxcrop falls back to 0.55; a supplied value, including 0, is passed
                // through as given.
                var result = LibRawNative.libraw_adjust_to_raw_inset_crop(m_libraw, mask, 0.55f);
                GC.KeepAlive(this);
                return result;
            }
        }

        [Obsolete]
        public void AdjustSizesInfo()
        {
            LibRawNative.libraw_adjust_sizes_info_only(m_libraw);
            GC.KeepAlive(this);
        }

        [Obsolete]
        public void DcrawProcess()
        {
            ThrowOnError(LibRawNative.libraw_dcraw_process(m_libraw));
            GC.KeepAlive(this);
        }

        [Obsolete]
        public void CopyMemoryImage(
            void* scan0, int stride, int bgr)
        {
            ThrowOnError(LibRawNative.libraw_dcraw_copy_mem_image(m_libraw, scan0, stride, bgr));
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Registers with native code lazily: the callback is installed only on the first
        /// subscription and removed after the last, so an instance with no subscribers carries no
        /// native callback.
        /// </summary>
        public event LibRawProgressEventHandler ProgressChanged
        {
            add
            {
                // Records whether the list was empty before combining, which is how the first
                // subscriber is detected; adding null leaves the list null and registers nothing.
                var bClear = (m_progress_handler == null);
                m_progress_handler = (LibRawProgressEventHandler)Delegate.Combine(m_progress_handler, value);
                // If we added the first subscriber, subscribe to native;
                if (bClear && m_progress_handler != null)
                {
                    // The delegate is allocated once and pinned by the handle, and the function
                    // pointer passed to LibRaw is taken from that same pinned instance.
                    m_progress_callback = GCHandle.Alloc(new ProgressCallback(OnProgressCallback));
                    LibRawNative.libraw_set_progress_handler(m_libraw, 
                        Marshal.GetFunctionPointerForDelegate((Delegate)m_progress_callback.Target).ToPointer(), null);
                }
                GC.KeepAlive(this);
            }
            remove
            {
                // Records whether there were subscribers, so the native teardown runs only on the
                // change from some to none; removing a handler that was never added leaves the
                // list as it was.
                var bClear = (m_progress_handler != null);
                m_progress_handler = (LibRawProgressEventHandler)Delegate.Remove(m_progress_handler, value);
                // If we removed the last subscriber, unsubscribe from underlying (native);
                if (bClear && m_progress_handler == null)
                {
                    // Clears the native callback before freeing the handle, so LibRaw holds no
                    // pointer to a delegate that may be collected.
                    LibRawNative.libraw_set_progress_handler(m_libraw, null, null);
                    if (m_progress_callback.IsAllocated)
                    {
                        m_progress_callback.Free();
                    }
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Ignores the sender argument and always raises with this processor as the sender.
        /// </summary>
        public unsafe void raise_ProgressChanged(
            object sender, LibRawProgressEventArgs e)
        {
            // Copying the list to a local means a concurrent unsubscribe cannot turn it null
            // between the check and the call.
            var handler = m_progress_handler;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        
        /// <summary>
        /// Runs the handlers synchronously on the thread that made the native call and returns true
        /// if any of them set Cancel.
        /// </summary>
        protected bool OnProgress(Progress progress, int iteration, int expected)
        {
            var e = new LibRawProgressEventArgs(progress, iteration, expected);
            var handler = m_progress_handler;
            if (handler != null)
            {
                handler(this, e);
            }

            // Each handler sees the same event-args object, so a later handler can reset Cancel
            // that an earlier one set; only the final value is returned.
            var result = e.Cancel;
            GC.KeepAlive(this);
            return result;
        }
        
        /// <summary>
        /// Turns a LibRaw status into the closest .NET exception: zero means success, positive
        /// values are C runtime error numbers, and negative values are LibRaw's own codes.
        /// </summary>
        protected static bool ThrowOnError(int error)
        {
            if (error == 0)
            {
                return true;
            }
            else if (error > 0)
            {
                // Positive codes are described with the C runtime's strerror text and wrapped as
                // Win32Exception carrying the same number.
                throw new Win32Exception(error, new string(LibRawNative.strerror(error)));
            }

            // The message is fetched once before the switch, so each exception below carries
            // LibRaw's own text for the code.
            string message = new string(LibRawNative.libraw_strerror(error));

            switch ((LibRaw_errors)error)
            {
                case LibRaw_errors.LIBRAW_UNSPECIFIED_ERROR:
                    throw new Exception(message);
                case LibRaw_errors.LIBRAW_FILE_UNSUPPORTED:
                    throw new NotSupportedException(message);
                case LibRaw_errors.LIBRAW_REQUEST_FOR_NONEXISTENT_IMAGE:
                    throw new IndexOutOfRangeException(message);
                case LibRaw_errors.LIBRAW_OUT_OF_ORDER_CALL:
                    throw new InvalidOperationException(message);
                // This is the only non-zero code that does not throw; callers see false and can go
                // on without a thumbnail.
                case LibRaw_errors.LIBRAW_NO_THUMBNAIL:
                    return false;
                case LibRaw_errors.LIBRAW_UNSUPPORTED_THUMBNAIL:
                    throw new NotSupportedException(message);
                case LibRaw_errors.LIBRAW_INPUT_CLOSED:
                    throw new InvalidOperationException(message);
                case LibRaw_errors.LIBRAW_NOT_IMPLEMENTED:
                    throw new NotImplementedException(message);
                case LibRaw_errors.LIBRAW_UNSUFFICIENT_MEMORY:
                    throw new OutOfMemoryException(message);
                case LibRaw_errors.LIBRAW_DATA_ERROR:
                    throw new InvalidDataException(message);
                case LibRaw_errors.LIBRAW_IO_ERROR:
                    throw new IOException(message);
                case LibRaw_errors.LIBRAW_CANCELLED_BY_CALLBACK:
                    throw new OperationCanceledException(message);
                case LibRaw_errors.LIBRAW_BAD_CROP:
                    throw new ArgumentOutOfRangeException(message);
                case LibRaw_errors.LIBRAW_TOO_BIG:
                    throw new InvalidOperationException(message);
                case LibRaw_errors.LIBRAW_MEMPOOL_OVERFLOW:
                    throw new OutOfMemoryException(message);
                default:
                    throw new Exception(message);
            }
        }

        /// <summary>
        /// Entry point LibRaw calls during long operations; the data pointer is ignored because the
        /// delegate is already bound to this instance.
        /// </summary>
        private int OnProgressCallback(void* data, LibRaw_progress stage, int iteration, int expected)
        {
            // A cancel request becomes 1, which makes LibRaw stop; the failing call then reports
            // LIBRAW_CANCELLED_BY_CALLBACK, which ThrowOnError raises as
            // OperationCanceledException.
            return OnProgress((Progress)stage, iteration, expected) ? 1 : 0;
        }

        /// <summary>
        /// Explicit disposal also detaches the progress callback and frees its handle, while the
        /// finalizer path runs only finalize_.
        /// </summary>
        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)]
            bool disposing)
        {
            if (disposing)
            {
                this.dispose_();
            }
            else
            {
                this.finalize_();
            }
        }

        /// <summary>
        /// Standard disposal entry point: once the teardown has run, finalization is suppressed so
        /// the native release does not happen twice.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}

namespace GalsaFen.LibRawWrapper
{
    /// <summary>
    /// Static description of the decoder for WPF callers; only the manufacturer, model list and
    /// version vary, set when it is built.
    /// </summary>
    class LibRawCodecInfo : BitmapCodecInfo
    {
        private string _deviceManufacturer;
        private string _deviceModels;
        private Version _librawVersion;

        public override string Author => "LibRaw LLC (info@libraw.org)";

        public override Guid ContainerFormat
        {
            get
            {
                var guid = new Guid("{c1fc85cb-d64f-478b-a4ec-69adc9ee1392}");
                GC.KeepAlive(this);
                return guid;
            }
        }

        public override string DeviceManufacturer => _deviceManufacturer;

        public override string DeviceModels => _deviceModels;

        public override string FileExtensions =>
            ".ARW,.CR2,.CRW,.ERF,.KDC,.MRW,.NEF,.NRW,.ORF,.PEF,.RAF,.RAW,.RW2,.RWL,.SR2,.SRW,.DNG";

        public override string FriendlyName => "LibRaw Decoder";

        public override string MimeTypes =>
            "image/ARW,image/CR2,image/CRW,image/ERF,image/KDC,image/MRW,image/NEF,image/NRW,image/ORF,image/PEF,image/RAF,image/RAW,image/RW2,image/RWL,image/SR2,image/SRW,image/DNG";

        public override Version SpecificationVersion => new Version(1, 0);

        public override bool SupportsAnimation => false;

        public override bool SupportsLossless => true;

        public override bool SupportsMultipleFrames => true;

        public override Version Version => _librawVersion;

        /// <summary>
        /// Takes camera make, model and LibRaw version from an opened processor, so values describe
        /// the file being decoded.
        /// </summary>
        internal LibRawCodecInfo(
            string deviceManufacturer, string deviceModels, Version version)
        {
            _deviceManufacturer = deviceManufacturer;
            _deviceModels = deviceModels;
            _librawVersion = version;
        }
    }

    /// <summary>
    /// Generates image frames lazily. This allows file enumeration
    /// to be performed without the expensive overhead of actually loading
    /// and decoding the underlying image data.
    /// </summary>
    public partial class LibRawFrameCollection : IReadOnlyCollection<BitmapFrame>
    {
        /// <summary>
        /// Sizes the frame cache from the raw image count at construction; frames themselves are
        /// decoded only on first access.
        /// </summary>
        internal LibRawFrameCollection(LibRawProcessor libraw)
        {
            _libraw = libraw;
            // Each slot stays null until its frame has been decoded once, so a collection that is
            // only counted or enumerated decodes nothing.
            _frames = new BitmapFrame[libraw.ImageParameters.RawCount];
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Re-reads the count from the native parameters on each call instead of using the cache
        /// length.
        /// </summary>
        public virtual int Count
        {
            get
            {
                var result = _libraw.ImageParameters.RawCount;
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Decodes a frame on first request and returns the cached frame afterwards; an index below
        /// 0 or at or above Count throws.
        /// </summary>
        public BitmapFrame this[int index]
        {
            get
            {
                if (index >= 0 && index < Count)
                {
                    // A null slot means the frame has not been decoded yet; once filled, the same
                    // BitmapFrame instance is returned every time.
                    if (_frames[index] == null)
                    {
                        _frames[index] = GetFrame(index);
                    }
                    return _frames[index];
                }
                
                throw new IndexOutOfRangeException();
            }
        }
        
        /// <summary>
        /// Decoding goes through the shared processor, so frames of one collection are decoded one
        /// after another, never in parallel.
        /// </summary>
        private BitmapFrame GetFrame(int index)
        {
            // Selecting the shot before decoding is required: GetProcessedBitmap decodes whichever
            // shot is currently selected.
            _libraw.RawParameters.ShotSelect = index;
            var result = BitmapFrame.Create(_libraw.GetProcessedBitmap());
            GC.KeepAlive(this);
            return result;
        }

        LibRawProcessor _libraw;
        BitmapFrame[] _frames;

        /// <summary>
        /// Value-type enumerator that walks indices and lets the indexer decode each frame lazily
        /// as Current is read.
        /// </summary>
        internal struct LazyFrameEnumerator : IEnumerator<BitmapFrame>
        {
            public LazyFrameEnumerator(LibRawFrameCollection collection)
            {
                _collection = collection;
                _index = -1;
            }

            public BitmapFrame Current
            {
                get
                {
                    var index = _index;
                    if (index >= 0 && index < _collection.Count)
                    {
                        return _collection[index];
                    }
                    throw new InvalidOperationException();
                }
            }
            
            public void Reset() => _index = -1;
            
            /// <summary>
            /// Starts from -1 so the first call moves to index 0; with Count 2 the calls return
            /// true, true, then false, and any later call also returns false without moving the
            /// index.
            /// </summary>
            public bool MoveNext()
            {
                var index = _index;
                if (index >= _collection.Count)
                {
                    return false;
                }

                // The index is advanced before checking, so Current after a false return is out of
                // range and throws InvalidOperationException.
                var next = index + 1;
                _index = next;
                return next < _collection.Count;
            }

            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
            
            public void Dispose() {}

            private int _index;
            private LibRawFrameCollection _collection;
        }

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    /// <summary>
    /// Decodes RAW files using the LibRaw library.
    /// </summary>
    public class LibRawBitmapDecoder : DispatcherObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LibRawBitmapDecoder"/> class
        /// using the specified stream to load the image.
        /// </summary>
        /// <param name="stream">The input stream that contains the unmodified image.</param>
        /// <param name="createOptions">The BitmapCreateOptions that should be used when creating the bitmap.</param>
        /// <param name="cacheOptions">The BitmapCacheOption that should be used when creating the bitmap.</param>
        public LibRawBitmapDecoder(
            Stream stream, BitmapCreateOptions createOptions, BitmapCacheOption cacheOptions)
        {
            // Checks for null before any native processor exists, so a null stream allocates
            // nothing.
            if (stream == null)
            {
                throw new ArgumentNullException(nameof(stream));
            }

            var proc = new LibRawProcessor();
            _libraw = proc;

            // The processor is stored in _libraw before opening, and Initialize then reads
            // metadata from the opened file.
            proc.Open(stream);
            Initialize(createOptions, cacheOptions);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LibRawBitmapDecoder"/> class
        /// using the specified uri to load the image.
        /// </summary>
        /// <param name="bitmapUri">The Uri of the image file.</param>
        /// <param name="createOptions">The BitmapCreateOptions that should be used when creating the bitmap.</param>
        /// <param name="cacheOptions">The BitmapCacheOption that should be used when creating the bitmap.</param>
        public LibRawBitmapDecoder(
            Uri bitmapUri, BitmapCreateOptions createOptions, BitmapCacheOption cacheOptions)
        {
            // Only local file URIs are accepted because the processor opens them by file path via
            // LocalPath.
            if (bitmapUri == null)
            {
                throw new ArgumentNullException(nameof(bitmapUri));
            }
            else if (!bitmapUri.IsFile)
            {
                throw new NotSupportedException("Only file based Uris are currently supported.");
            }

            _libraw = new LibRawProcessor();
            _libraw.Open(bitmapUri.LocalPath);
            Initialize(createOptions, cacheOptions);
        }

        /// <summary>
        /// Performs common initialization of the decoder.
        /// </summary>
        /// <param name="createOptions"></param>
        /// <param name="cacheOptions"></param>
        private void Initialize(
            BitmapCreateOptions createOptions, BitmapCacheOption cacheOptions)
        {
            // For further reading, see:
            // - https://api.onlinephp.io/docs/libraw/0.17.2/db/da1/data_output_params
            // - https://learn.microsoft.com/dotnet/api/system.windows.media.imaging.bitmapcreateoptions
            // - https://learn.microsoft.com/dotnet/api/system.windows.media.imaging.bitmapcacheoption
            
            switch (cacheOptions)
            {
                // Default and None are the only cache options handled; every other option is
                // rejected below.
                case BitmapCacheOption.Default:
                case BitmapCacheOption.None:
                    _codecInfo = new LibRawCodecInfo(
                        _libraw.ImageParameters.Make,
                        _libraw.ImageParameters.Model,
                        LibRawProcessor.Version);
                    
                    // Base output: no automatic brightening, a 32 bits-per-pixel setting and a
                    // gamma of 2.4 with a 12.92 linear toe, the parameters of the sRGB transfer
                    // curve.
                    _libraw.OutputParameters.NoAutoBrightness = true;
                    _libraw.OutputParameters.OutputBitsPerPixel = 32;
                    _libraw.OutputParameters.SetGamma(
                        gamma: 2.4, toe_slope: 12.92);

                    // PreservePixelFormat overrides the default, lowering the output setting from
                    // 32 to 16.
                    if ((createOptions & BitmapCreateOptions.PreservePixelFormat) != 0)
                    {
                        _libraw.OutputParameters.OutputBitsPerPixel = 16;
                    }

                    // IgnoreColorProfile switches to gamma 1.0 with toe 1.0, giving linear output,
                    // and turns off automatic scaling of the values.
                    if ((createOptions & BitmapCreateOptions.IgnoreColorProfile) != 0)
                    {
                        _libraw.OutputParameters.SetGamma(1.0, 1.0);
                        _libraw.OutputParameters.NoAutoScale = true;
                    }
                    break;
                // Rejects other cache options after the processor has already opened the source,
                // so the constructor throws with that processor still open.
                default:
                    throw new NotSupportedException("Caching is not supported.");
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Decodes the thumbnail on first access and caches it for this decoder; VerifyAccess
        /// throws when called off the thread that owns the decoder.
        /// </summary>
        public BitmapSource Thumbnail
        {
            get
            {
                VerifyAccess();
                if (_thumbnail == null)
                {
                    // A null result is not cached, so later reads try decoding again.
                    _thumbnail = _libraw.GetThumbnailBitmap();
                }

                GC.KeepAlive(this);
                return _thumbnail;
            }
        }
        
        /// <summary>
        /// Returns the info built in Initialize from the opened file's make and model; it is not
        /// rebuilt on access.
        /// </summary>
        public BitmapCodecInfo CodecInfo
        {
            get
            {
                VerifyAccess();
                
                return _codecInfo;
            }
        }
        
        /// <summary>
        /// Creates a new collection on each access, so decoded frames are cached only within the
        /// instance the caller keeps.
        /// </summary>
        public LibRawFrameCollection Frames => new LibRawFrameCollection(_libraw);

        private LibRawProcessor _libraw;
        
        // cache used values...
        private BitmapSource _thumbnail;
        /// <summary>
        /// Set once by Initialize for the accepted cache options and then reused by CodecInfo.
        /// </summary>
        private LibRawCodecInfo _codecInfo;
    }
}
