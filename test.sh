# Two presses: one cancelled off, one tapped; then a lone release.
[ "$(echo $(dotnet Example.cs '1 Began,1 Began' '1 Moved,5 Canceled' '1 Ended' '1 Ended'))" = "OnPointerDown OnPointerDown OnPointerUp OnPointerUpAsButton OnPointerUp OnPointerUp" ]
