namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_460
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 12,
				type: typeof(global::Microsoft.UI.Xaml.Media.LinearGradientBrush));

			MetadataBuilder_461.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.LinearGradientBrush.StartPointProperty, typeof(global::Windows.Foundation.Point));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.LinearGradientBrush.EndPointProperty, typeof(global::Windows.Foundation.Point));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.LinearGradientBrush();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_462
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 6,
				type: typeof(global::Microsoft.UI.Xaml.Media.LineGeometry));

			MetadataBuilder_452.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.LineGeometry.EndPointProperty, typeof(global::Windows.Foundation.Point));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.LineGeometry.StartPointProperty, typeof(global::Windows.Foundation.Point));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.LineGeometry();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_463
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 3,
				type: typeof(global::Microsoft.UI.Xaml.Media.LineSegment));

			MetadataBuilder_442.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.LineSegment.PointProperty, typeof(global::Windows.Foundation.Point));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.LineSegment();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_465
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Media.Projection));

			MetadataBuilder_006.Build(properties);


			return properties;
		}


	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_464
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 3,
				type: typeof(global::Microsoft.UI.Xaml.Media.Matrix3DProjection));

			MetadataBuilder_465.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.Matrix3DProjection.ProjectionMatrixProperty, typeof(global::Microsoft.UI.Xaml.Media.Media3D.Matrix3D));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Matrix3DProjection();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_466
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 4,
				type: typeof(global::Microsoft.UI.Xaml.Media.MatrixTransform));

			MetadataBuilder_447.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.MatrixTransform.MatrixProperty, typeof(global::Microsoft.UI.Xaml.Media.Matrix));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.MatrixTransform();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_467
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 3,
				type: typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop));

			MetadataBuilder_450.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.MicaBackdrop.KindProperty, typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.MicaBackdrop();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_468
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 6,
				type: typeof(global::Microsoft.UI.Xaml.Media.PathFigure));

			MetadataBuilder_006.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PathFigure.StartPointProperty, typeof(global::Windows.Foundation.Point));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PathFigure.SegmentsProperty, typeof(global::Microsoft.UI.Xaml.Media.PathSegmentCollection));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PathFigure.IsFilledProperty, typeof(bool));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PathFigure.IsClosedProperty, typeof(bool));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PathFigure();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_469
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Media.PathFigureCollection));

			MetadataBuilder_013.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}


			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PathFigureCollection();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_470
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 6,
				type: typeof(global::Microsoft.UI.Xaml.Media.PathGeometry));

			MetadataBuilder_452.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PathGeometry.FillRuleProperty, typeof(global::Microsoft.UI.Xaml.Media.FillRule));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PathGeometry.FiguresProperty, typeof(global::Microsoft.UI.Xaml.Media.PathFigureCollection));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PathGeometry();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_471
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Media.PathSegmentCollection));

			MetadataBuilder_013.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}


			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PathSegmentCollection();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_472
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 15,
				type: typeof(global::Microsoft.UI.Xaml.Media.PlaneProjection));

			MetadataBuilder_465.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.CenterOfRotationXProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.CenterOfRotationYProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.CenterOfRotationZProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.RotationXProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.RotationYProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.RotationZProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.LocalOffsetXProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.LocalOffsetYProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.LocalOffsetZProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.GlobalOffsetXProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.GlobalOffsetYProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.GlobalOffsetZProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.ProjectionMatrixProperty, typeof(global::Microsoft.UI.Xaml.Media.Media3D.Matrix3D));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PlaneProjection();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_473
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 3,
				type: typeof(global::Microsoft.UI.Xaml.Media.PolyBezierSegment));

			MetadataBuilder_442.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PolyBezierSegment.PointsProperty, typeof(global::Microsoft.UI.Xaml.Media.PointCollection));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PolyBezierSegment();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_474
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 3,
				type: typeof(global::Microsoft.UI.Xaml.Media.PolyLineSegment));

			MetadataBuilder_442.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PolyLineSegment.PointsProperty, typeof(global::Microsoft.UI.Xaml.Media.PointCollection));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PolyLineSegment();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_475
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 3,
				type: typeof(global::Microsoft.UI.Xaml.Media.PolyQuadraticBezierSegment));

			MetadataBuilder_442.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.PolyQuadraticBezierSegment.PointsProperty, typeof(global::Microsoft.UI.Xaml.Media.PointCollection));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PolyQuadraticBezierSegment();
	}
}
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_476
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 4,
				type: typeof(global::Microsoft.UI.Xaml.Media.QuadraticBezierSegment));

			MetadataBuilder_442.Build(properties);

			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.QuadraticBezierSegment.Point1Property, typeof(global::Windows.Foundation.Point));

			properties.AddProperty(global::Microsoft.UI.Xaml.Media.QuadraticBezierSegment.Point2Property, typeof(global::Windows.Foundation.Point));

			return properties;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.QuadraticBezierSegment();
	}
}
