# The job's test: map index 1 loads, the bar fills through 50% to 100%, then Map2 shows.
out=$(timeout 120 dotnet run -- 1) || exit 1
echo "$out" | grep -qx '50%' || exit 1
[ "$(echo "$out" | tail -n 2)" = "$(printf '100%%\nMap2')" ]
