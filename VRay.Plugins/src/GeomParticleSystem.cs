using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// A particle system - a set of points sampling a geometry with optional per-particle parameters and interpretation for rendering as points, lines or instances of other geometry.
    /// </summary>
    public class GeomParticleSystem : Plugin
    {
        /// <summary>
        /// Binds to an existing node by name; the constructor is internal, so callers use the
        /// factory methods.
        /// </summary>
        internal GeomParticleSystem(VRayRenderer renderer, string name) : base(renderer, name) { }
        
        internal GeomParticleSystem(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
        
        #region Parameter Names

        /// <summary>
        /// Names ending in _pp are per-particle lists, indexed in the same order as Positions.
        /// </summary>
        private const string _ACCELERATION_PP      = "acceleration_pp";
        private const string _AGE_PP               = "age_pp";
        private const string _COLORS               = "colors";
        private const string _DATA_SOURCE          = "data_source";
        private const string _EMISSION_PP          = "emission_pp";
        private const string _IDS                  = "ids";
        private const string _LIFESPAN_PP          = "lifespan_pp";
        private const string _LINE_WIDTH           = "line_width";
        private const string _MESH                 = "mesh";
        private const string _MULTI_COUNT          = "multi_count";
        private const string _MULTI_RADIUS         = "multi_radius";
        private const string _OPACITY_PP           = "opacity_pp";
        private const string _POINT_RADII          = "point_radii";
        private const string _POINT_SIZE           = "point_size";
        private const string _POINT_WORLD_SIZE     = "point_world_size";
        private const string _POSITIONS            = "positions";
        private const string _PRIMARY_VISIBILITY   = "primary_visibility";
        private const string _RADII                = "radii";
        private const string _RADIUS               = "radius";
        private const string _RENDER_TYPE          = "render_type";
        private const string _SPRITE_NUM_PP        = "sprite_num_pp";
        private const string _SPRITE_ORIENTATION   = "sprite_orientation";
        private const string _SPRITE_ROTATE        = "sprite_rotate";
        private const string _SPRITE_SCALE_X       = "sprite_scale_x";
        private const string _SPRITE_SCALE_Y       = "sprite_scale_y";
        private const string _SPRITE_SIZE_X        = "sprite_size_x";
        private const string _SPRITE_SIZE_Y        = "sprite_size_y";
        private const string _SPRITE_TWIST         = "sprite_twist";
        private const string _TAIL_LENGTH          = "tail_length";
        private const string _USER_COLOR_PP_1      = "user_color_pp_1";
        private const string _USER_COLOR_PP_2      = "user_color_pp_2";
        private const string _USER_COLOR_PP_3      = "user_color_pp_3";
        private const string _USER_COLOR_PP_4      = "user_color_pp_4";
        private const string _USER_COLOR_PP_5      = "user_color_pp_5";
        private const string _USER_FLOAT_PP_1      = "user_float_pp_1";
        private const string _USER_FLOAT_PP_2      = "user_float_pp_2";
        private const string _USER_FLOAT_PP_3      = "user_float_pp_3";
        private const string _USER_FLOAT_PP_4      = "user_float_pp_4";
        private const string _USER_FLOAT_PP_5      = "user_float_pp_5";
        private const string _VELOCITIES           = "velocities";

        #endregion

        #region Factory/getter methods

        /// <summary>
        /// Finds a GeomParticleSystem instance with the specified <param name="name"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="name">Name of the GeomParticleSystem plugin to find.</param>
        /// <returns>Returns the found GeomParticleSystem plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomParticleSystem GetInstance(VRayRenderer renderer, string name)
        {
            GeomParticleSystem instance = null;
            // Returns null for a null renderer instead of throwing.
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomParticleSystem>(name);
            }
            return instance;
        }

        /// <summary>
        /// Finds a GeomParticleSystem instance with the specified <param name="pluginID"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="pluginID">ID of the GeomParticleSystem plugin to find.</param>
        /// <returns>Returns the found GeomParticleSystem plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomParticleSystem GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomParticleSystem instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomParticleSystem>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creates a new GeomParticleSystem instance with the specified name and adds it to the renderer
        /// </summary>
        /// <returns>Returns a new instance of GeomParticleSystem class</returns>
        public static GeomParticleSystem NewInstance(VRayRenderer renderer, string name)
        {
            GeomParticleSystem instance = null;
            // NewInstance yields null when the renderer is null, so callers must check for it.
            if (renderer != null)
            {
                instance = renderer.NewPlugin<GeomParticleSystem>(name);
            }
            return instance;
        }

        #endregion

        /// <summary>
        /// Acceleration per particle.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Color> AccelerationPp
        {
            // Per-particle vectors are carried as Color values here, so a channel stands for an
            // axis.
            get { return GetValueAsList<VRay.Color>(_ACCELERATION_PP); }
            set {        SetValue(_ACCELERATION_PP, value); }
        }

        public System.Collections.Generic.IList<float> AgePp
        {
            get { return GetValueAsList<float>(_AGE_PP); }
            set {        SetValue(_AGE_PP, value); }
        }

        /// <summary>
        /// Base particle colors.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Color> Colors
        {
            get { return GetValueAsList<VRay.Color>(_COLORS); }
            set {        SetValue(_COLORS, value); }
        }

        /// <summary>
        /// Holds a reference to another node that supplies the particle data; it is returned as a
        /// base Plugin.
        /// </summary>
        public Plugin DataSource
        {
            get { return GetValueAsPlugin(_DATA_SOURCE); }
            set {        SetValue(_DATA_SOURCE, value); }
        }

        /// <summary>
        /// Emission per particle.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Color> EmissionPp
        {
            get { return GetValueAsList<VRay.Color>(_EMISSION_PP); }
            set {        SetValue(_EMISSION_PP, value); }
        }

        /// <summary>
        /// Per-particle IDs, kept in the same order as Positions.
        /// </summary>
        public System.Collections.Generic.IList<int> Ids
        {
            get { return GetValueAsList<int>(_IDS); }
            set {        SetValue(_IDS, value); }
        }

        /// <summary>
        /// Lifespan per particle.
        /// </summary>
        public System.Collections.Generic.IList<float> LifespanPp
        {
            get { return GetValueAsList<float>(_LIFESPAN_PP); }
            set {        SetValue(_LIFESPAN_PP, value); }
        }

        public float LineWidth
        {
            get { return GetValueAsFloat(_LINE_WIDTH); }
            set {        SetValue(_LINE_WIDTH, value); }
        }

        /// <summary>
        /// Holds a reference to a geometry node; it is returned as a base Plugin, uncast.
        /// </summary>
        public Plugin Mesh
        {
            get { return GetValueAsPlugin(_MESH); }
            set {        SetValue(_MESH, value); }
        }

        /// <summary>
        /// Number of copies per particle
        /// </summary>
        public int MultiCount
        {
            // For example, a count of 3 renders three copies for each particle.
            get { return GetValueAsInt(_MULTI_COUNT); }
            set {        SetValue(_MULTI_COUNT, value); }
        }

        /// <summary>
        /// Random offset amount for the above copies relative to particle size
        /// </summary>
        public float MultiRadius
        {
            get { return GetValueAsFloat(_MULTI_RADIUS); }
            set {        SetValue(_MULTI_RADIUS, value); }
        }

        /// <summary>
        /// Opacity per particle.
        /// </summary>
        public System.Collections.Generic.IList<float> OpacityPp
        {
            get { return GetValueAsList<float>(_OPACITY_PP); }
            set {        SetValue(_OPACITY_PP, value); }
        }

        /// <summary>
        /// If non-0 use the (per_point if present) <i>radii</i> instead of a fixed <i>point_size</i>
        /// </summary>
        public bool PointRadii
        {
            // Typed as bool, though the summary speaks of non-zero values, so only true or false
            // can be set through it.
            get { return GetValueAsBool(_POINT_RADII); }
            set {        SetValue(_POINT_RADII, value); }
        }

        public float PointSize
        {
            get { return GetValueAsFloat(_POINT_SIZE); }
            set {        SetValue(_POINT_SIZE, value); }
        }

        /// <summary>
        /// Independent of the render camera - in world units.
        /// </summary>
        public bool PointWorldSize
        {
            get { return GetValueAsBool(_POINT_WORLD_SIZE); }
            set {        SetValue(_POINT_WORLD_SIZE, value); }
        }

        /// <summary>
        /// Base per-particle positions.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> Positions
        {
            // The base list; the other per-particle lists are meant to line up with it index by
            // index.
            get { return GetValueAsList<VRay.Vector>(_POSITIONS); }
            set {        SetValue(_POSITIONS, value); }
        }

        public bool PrimaryVisibility
        {
            get { return GetValueAsBool(_PRIMARY_VISIBILITY); }
            set {        SetValue(_PRIMARY_VISIBILITY, value); }
        }

        /// <summary>
        /// Individual particle radii.
        /// </summary>
        public System.Collections.Generic.IList<float> Radii
        {
            get { return GetValueAsList<float>(_RADII); }
            set {        SetValue(_RADII, value); }
        }

        public float Radius
        {
            get { return GetValueAsFloat(_RADIUS); }
            set {        SetValue(_RADIUS, value); }
        }

        /// <summary>
        /// Held as an int mode number; the wrapper does not check its range.
        /// </summary>
        public int RenderType
        {
            get { return GetValueAsInt(_RENDER_TYPE); }
            set {        SetValue(_RENDER_TYPE, value); }
        }

        /// <summary>
        /// Sprite number per particle.
        /// </summary>
        public System.Collections.Generic.IList<int> SpriteNumPp
        {
            get { return GetValueAsList<int>(_SPRITE_NUM_PP); }
            set {        SetValue(_SPRITE_NUM_PP, value); }
        }

        /// <summary>
        /// An int mode number that goes to the renderer unchecked.
        /// </summary>
        public int SpriteOrientation
        {
            get { return GetValueAsInt(_SPRITE_ORIENTATION); }
            set {        SetValue(_SPRITE_ORIENTATION, value); }
        }

        /// <summary>
        /// Rotate angle per particle.
        /// </summary>
        public System.Collections.Generic.IList<float> SpriteRotate
        {
            get { return GetValueAsList<float>(_SPRITE_ROTATE); }
            set {        SetValue(_SPRITE_ROTATE, value); }
        }

        /// <summary>
        /// Scale multiplier per particle.
        /// </summary>
        public System.Collections.Generic.IList<float> SpriteScaleX
        {
            get { return GetValueAsList<float>(_SPRITE_SCALE_X); }
            set {        SetValue(_SPRITE_SCALE_X, value); }
        }

        /// <summary>
        /// Scale multiplier per particle.
        /// </summary>
        public System.Collections.Generic.IList<float> SpriteScaleY
        {
            get { return GetValueAsList<float>(_SPRITE_SCALE_Y); }
            set {        SetValue(_SPRITE_SCALE_Y, value); }
        }

        /// <summary>
        /// Overall sprite size in X.
        /// </summary>
        public float SpriteSizeX
        {
            get { return GetValueAsFloat(_SPRITE_SIZE_X); }
            set {        SetValue(_SPRITE_SIZE_X, value); }
        }

        /// <summary>
        /// Overall sprite size in Y.
        /// </summary>
        public float SpriteSizeY
        {
            get { return GetValueAsFloat(_SPRITE_SIZE_Y); }
            set {        SetValue(_SPRITE_SIZE_Y, value); }
        }

        /// <summary>
        /// Rotation angle for spherical orientation
        /// </summary>
        public float SpriteTwist
        {
            get { return GetValueAsFloat(_SPRITE_TWIST); }
            set {        SetValue(_SPRITE_TWIST, value); }
        }

        public float TailLength
        {
            get { return GetValueAsFloat(_TAIL_LENGTH); }
            set {        SetValue(_TAIL_LENGTH, value); }
        }

        /// <summary>
        /// UserColorPp1 to 5 and UserFloatPp1 to 5 are five generic per-particle channels, each
        /// with its own parameter name.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Color> UserColorPp1
        {
            get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_1); }
            set {        SetValue(_USER_COLOR_PP_1, value); }
        }

        public System.Collections.Generic.IList<VRay.Color> UserColorPp2
        {
            get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_2); }
            set {        SetValue(_USER_COLOR_PP_2, value); }
        }

        public System.Collections.Generic.IList<VRay.Color> UserColorPp3
        {
            get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_3); }
            set {        SetValue(_USER_COLOR_PP_3, value); }
        }

        public System.Collections.Generic.IList<VRay.Color> UserColorPp4
        {
            get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_4); }
            set {        SetValue(_USER_COLOR_PP_4, value); }
        }

        public System.Collections.Generic.IList<VRay.Color> UserColorPp5
        {
            get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_5); }
            set {        SetValue(_USER_COLOR_PP_5, value); }
        }

        public System.Collections.Generic.IList<float> UserFloatPp1
        {
            get { return GetValueAsList<float>(_USER_FLOAT_PP_1); }
            set {        SetValue(_USER_FLOAT_PP_1, value); }
        }

        public System.Collections.Generic.IList<float> UserFloatPp2
        {
            get { return GetValueAsList<float>(_USER_FLOAT_PP_2); }
            set {        SetValue(_USER_FLOAT_PP_2, value); }
        }

        public System.Collections.Generic.IList<float> UserFloatPp3
        {
            get { return GetValueAsList<float>(_USER_FLOAT_PP_3); }
            set {        SetValue(_USER_FLOAT_PP_3, value); }
        }

        public System.Collections.Generic.IList<float> UserFloatPp4
        {
            get { return GetValueAsList<float>(_USER_FLOAT_PP_4); }
            set {        SetValue(_USER_FLOAT_PP_4, value); }
        }

        public System.Collections.Generic.IList<float> UserFloatPp5
        {
            get { return GetValueAsList<float>(_USER_FLOAT_PP_5); }
            set {        SetValue(_USER_FLOAT_PP_5, value); }
        }

        /// <summary>
        /// Particle motion vectors.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> Velocities
        {
            get { return GetValueAsList<VRay.Vector>(_VELOCITIES); }
            set {        SetValue(_VELOCITIES, value); }
        }

    }   // GeomParticleSystem
}       // namespace VRay.Plugins
