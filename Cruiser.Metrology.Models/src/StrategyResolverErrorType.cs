/*
 * Error kinds for strategy resolution, numbered by position from 0 (Unspecified_Error) to 20
 * (No_manual_hits_strategies_available).
 */
namespace Cruiser.Metrology.Models
{
	/// <summary>
	/// No string converter is attached, so inserting or reordering members shifts the number of
	/// every later member; appending at the end keeps existing values.
	/// </summary>
	public enum StrategyResolverErrorType
	{
		/// <summary>
		/// The zero value, so an unset field of this type reads as this member.
		/// </summary>
		Unspecified_Error,
		Error_picking_profile_strategy_must_be_a_kind_of_feature_control_frame,
		Error_picking_profile_strategy_cannot_determine_slice_direction,
		Incorrect_feature_for_slicing_scan,
		Incorrect_feature_type,
		Invalid_Feature_Control_Frame,
		No_cylinder_strategies_available,
		No_sphere_strategies_available,
		No_plane_strategies_available,
		No_width_strategies_available,
		The_feature_object_does_not_map_to_a_valid_feature_type,
		Unable_to_compute_hits_for_concentric_circles_on_cylinder_strategy,
		Unable_to_compute_hits_for_lines_on_cylinder,
		Unsupported_Tolerance_Feature_Strategy_Combination,
		No_Feature_strategies_available,
		Unable_to_compute_top_depth_for_concentric_circles_on_cylinder_strategy,
		Unable_to_compute_bottom_depth_for_concentric_circles_on_cylinder_strategy,
		Concentric_circles_on_cylinder_strategy_measured_length_is_less_than_the_minimum_measured_length,
		Missing_cad_surfaces,
		no_cone_strategies_available,
		No_manual_hits_strategies_available,
	}
}
