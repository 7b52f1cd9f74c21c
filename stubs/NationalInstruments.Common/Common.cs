/*
 * Stand-in for the outside NationalInstruments.Common assembly, which these machines lack. It holds
 * only the members that the library calls (and that a caller needs to read a filled waveform back):
 * complex numbers laid out as {re, im} for native code, and a complex waveform that the library
 * fills through IComplexWaveformService2<T>.
 */
using System;
using System.Runtime.InteropServices;
using NationalInstruments.Restricted;

namespace NationalInstruments
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ComplexSingle
    {
        private readonly float _real;
        private readonly float _imaginary;

        public ComplexSingle(float real, float imaginary)
        {
            _real = real;
            _imaginary = imaginary;
        }

        public float Real => _real;
        public float Imaginary => _imaginary;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ComplexDouble
    {
        private readonly double _real;
        private readonly double _imaginary;

        public ComplexDouble(double real, double imaginary)
        {
            _real = real;
            _imaginary = imaginary;
        }

        public double Real => _real;
        public double Imaginary => _imaginary;
    }

    /// <summary>A time span in seconds.</summary>
    public struct PrecisionTimeSpan
    {
        public PrecisionTimeSpan(double seconds)
        {
            TotalSeconds = seconds;
        }

        public double TotalSeconds { get; }
    }

    /// <summary>Waveform timing: the time offset of the first sample and the interval between samples.</summary>
    public sealed class PrecisionWaveformTiming
    {
        private PrecisionWaveformTiming(PrecisionTimeSpan sampleInterval, PrecisionTimeSpan timeOffset)
        {
            SampleInterval = sampleInterval;
            TimeOffset = timeOffset;
        }

        public PrecisionTimeSpan SampleInterval { get; }
        public PrecisionTimeSpan TimeOffset { get; }

        public static PrecisionWaveformTiming CreateWithRegularInterval(PrecisionTimeSpan sampleInterval, PrecisionTimeSpan timeOffset)
        {
            return new PrecisionWaveformTiming(sampleInterval, timeOffset);
        }
    }

    public enum WaveformChangeType
    {
        HardwareTimebaseOrReferenceChanged,
    }

    public sealed class ComplexWaveform<T> : IServiceProvider where T : struct
    {
        private T[] _data;
        private readonly Service _service;

        public ComplexWaveform(int sampleCount)
        {
            _data = new T[sampleCount];
            _service = new Service(this);
        }

        /// <summary>Raised with the first changed sample, the count and the kind of change.</summary>
        public event Action<int, int, WaveformChangeType> Changed;

        public int SampleCount => _data.Length;

        public PrecisionWaveformTiming PrecisionTiming { get; private set; }

        public T[] GetRawData()
        {
            return (T[])_data.Clone();
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            return serviceType == typeof(IComplexWaveformService2<T>) ? _service : null;
        }

        private sealed class Service : IComplexWaveformService2<T>
        {
            private readonly ComplexWaveform<T> _waveform;

            internal Service(ComplexWaveform<T> waveform)
            {
                _waveform = waveform;
            }

            public void LoadDataNoChangedEvent(T[] data)
            {
                _waveform._data = (T[])data.Clone();
            }

            public void SetTimingNoChangedEvent(PrecisionWaveformTiming timing)
            {
                _waveform.PrecisionTiming = timing;
            }

            public void OnChanged(int startIndex, int count, WaveformChangeType changeType)
            {
                _waveform.Changed?.Invoke(startIndex, count, changeType);
            }
        }
    }
}

namespace NationalInstruments.Restricted
{
    /// <summary>Fills a complex waveform without raising its Changed event until OnChanged.</summary>
    public interface IComplexWaveformService2<T> where T : struct
    {
        void LoadDataNoChangedEvent(T[] data);
        void SetTimingNoChangedEvent(PrecisionWaveformTiming timing);
        void OnChanged(int startIndex, int count, WaveformChangeType changeType);
    }
}
