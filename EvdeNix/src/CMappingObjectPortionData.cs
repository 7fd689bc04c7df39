using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace EvdeNix
{
	/// <summary>
	/// Model of the portion dialogs (tablet and display): the canvas and its grid cell, the image
	/// drawn on it, the portion box in canvas pixels and the portion's edges in device units as the
	/// number boxes show them. Every property raises PropertyChanged, so the dialog's bindings follow.
	/// </summary>
	internal partial class CMappingObjectPortionData : BindableBase
	{
		private Rect mCanvasRect;
		private Rect mUIMappedPortionRect;
		private Rect mUIMappedImageRect;
		private GridLength mCanvasCellWidth;
		private GridLength mCanvasCellHeight;
		private string mImagePath = string.Empty;
		private double mMappedCoordTopValue;
		private double mMappedCoordLeftValue;
		private double mMappedCoordRightValue;
		private double mMappedCoordBottomValue;

		internal Rect CanvasRect
		{
			get => mCanvasRect;
			set => SetProperty(ref mCanvasRect, value);
		}

		/// <summary>
		/// The portion box in canvas pixels.
		/// </summary>
		internal Rect UIMappedPortionRect
		{
			get => mUIMappedPortionRect;
			set => SetProperty(ref mUIMappedPortionRect, value);
		}

		/// <summary>
		/// Where the tablet or desktop image is drawn on the canvas.
		/// </summary>
		internal Rect UIMappedImageRect
		{
			get => mUIMappedImageRect;
			set => SetProperty(ref mUIMappedImageRect, value);
		}

		internal GridLength CanvasCellWidth
		{
			get => mCanvasCellWidth;
			set => SetProperty(ref mCanvasCellWidth, value);
		}

		internal GridLength CanvasCellHeight
		{
			get => mCanvasCellHeight;
			set => SetProperty(ref mCanvasCellHeight, value);
		}

		internal string ImagePath
		{
			get => mImagePath;
			set => SetProperty(ref mImagePath, value);
		}

		internal double MappedCoordTopValue
		{
			get => mMappedCoordTopValue;
			set => SetProperty(ref mMappedCoordTopValue, value);
		}

		internal double MappedCoordLeftValue
		{
			get => mMappedCoordLeftValue;
			set => SetProperty(ref mMappedCoordLeftValue, value);
		}

		internal double MappedCoordRightValue
		{
			get => mMappedCoordRightValue;
			set => SetProperty(ref mMappedCoordRightValue, value);
		}

		internal double MappedCoordBottomValue
		{
			get => mMappedCoordBottomValue;
			set => SetProperty(ref mMappedCoordBottomValue, value);
		}
	}
}
