# The job: y=1.8 gives a uniform scale of 2.
if dotnet run -- 1.8 | grep -qx 'y=1.8: scale 2 2 2'; then
	echo '1 passed, 0 failed'
else
	echo '0 passed, 1 failed'; exit 1
fi
