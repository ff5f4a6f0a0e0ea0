# A tap, a miss, a move that sends nothing, and a lone release.
[ "$(echo $(dotnet run -- '1 Began,5 Began' '1 Moved' '1 Ended' '1 Ended'))" = "Play OnPointerDown Play OnPointerUpAsButton Play OnPointerUp Play OnPointerUp" ]
