/*
 * Groups shared values: thread priorities, map zoom modes, call states, alert kinds, location
 * types, special ids, and text-to-speech option keys and values. Nothing is computed here.
 */
using System;

namespace zaltalin.common
{
	public sealed class IPolaris
	{
		public IPolaris()
		{
		}

		/// <summary>
		/// Unlike every other member, the priorities are mutable static fields rather than
		/// constants, so they can be reassigned at runtime.
		/// </summary>
		public static int TIMER_PRIORITY = 7;
		public static int MAINLOOP_PRIORITY = 5;
		public static int GPS_READER_PRIORITY = 5;
		public static int SOUNDPLAYER_PRIORITY = 5;
		public static int NET_PRIORITY = 4;
		public static int LOGGER_PRIORITY = 4;

		public const sbyte MAP_ZOOM_MODE_MAINTAIN_ZOOM_LEVEL = 0;

		public const sbyte MAP_ZOOM_MODE_HANDLE_ZOOM_TO_INCLUDE_AT_LEAST_ONE_LOCATION = 1;

		public const sbyte MAP_ZOOM_MODE_HANDLE_ZOOM_TO_INCLUDE_ALL_LOCATIONS = 2;

		public const int CALL_DISCONNECTED = 0;
		public const int CALL_CONNECTED = 1;

		public const int ALERT_INFO = 0;

		public const int ALERT_CONFIRMATION = 1;

		public const int ALERT_ALARM = 2;

		public const int ALERT_WARN = 3;

		public const int ALERT_ERROR = 4;

		/// <summary>
		/// ALERT_ABORT is negative, which keeps it outside the 0 to 4 range used by the alert
		/// kinds.
		/// </summary>
		public const int ALERT_ABORT = -1;

		public const int ALERT_TIMEOUT = 7000;

		/// <summary>
		/// -1 acts as a sentinel rather than a real duration.
		/// </summary>
		public const int TIME_FOREVER = -1;

		public const int LOCATION_TYPE_ORIGIN = 1;
		public const int LOCATION_TYPE_DESTINATION = 2;
		public const int LOCATION_TYPE_POI = 3;

		/// <summary>
		/// Both special ids are negative, so they cannot collide with ids counted up from zero.
		/// </summary>
		public const int SID_UTILS = -1;

		public const int SID_DEFAULT = -2;

		/// <summary>
		/// The keys are not contiguous: 1, 2, 3, 4, 7, 10 and 12.
		/// </summary>
		public const sbyte TTS_KEY_FORMAT = 1;
		public const sbyte TTS_KEY_MP3_QUALITY = 2;
		public const sbyte TTS_KEY_MP3_VBR = 3;
		public const sbyte TTS_KEY_MP3_BITRATE = 4;
		public const sbyte TTS_KEY_MP3_RATE = 7;
		public const sbyte TTS_KEY_SAMPLE_RATE = 10;
		public const sbyte TTS_KEY_VOICE = 12;
		public const String TTS_FORMAT_WAV = "WAV";
		public const String TTS_FORMAT_MP3 = "MP3";
		public const String TTS_FORMAT_AMR = "AMR";
		public const String TTS_FORMAT_QCP = "QCP";
		/// <summary>
		/// Quality levels, bit rates and sample rates are stored as digit strings, not numbers.
		/// </summary>
		public const String TTS_MP3_QUALITY_LOWEST = "1";
		public const String TTS_MP3_QUALITY_LOW = "2";
		public const String TTS_MP3_QUALITY_MIDDLE = "3";
		public const String TTS_MP3_QUALITY_HIGH = "4";
		public const String TTS_MP3_QUALITY_HIGHEST = "5";
		public const String TTS_MP3_BIT_RATE_8 = "8";
		public const String TTS_MP3_BIT_RATE_16 = "16";
		public const String TTS_MP3_BIT_RATE_32 = "32";
		public const String TTS_MP3_SAMPLE_RATE_22 = "22050";
		public const String TTS_MP3_SAMPLE_RATE_16 = "16000";
	}
}
